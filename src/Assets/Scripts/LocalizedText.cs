/*
 * Puts localized text into the attached UI Text, at Start when key is non-empty and again whenever
 * setKey is called.
 */
using UnityEngine;
using UnityEngine.UI;


public class LocalizedText : MonoBehaviour {

	public string key;

	void Start () {
		if (key.Equals ("") == false) {
			gameObject.GetComponent<Text> ().text = Localizator.GetTextValue (key);
		}
	}

	public void setKey(string key) {		
		gameObject.GetComponent<Text> ().text = Localizator.GetTextValue (key);
	}
}
