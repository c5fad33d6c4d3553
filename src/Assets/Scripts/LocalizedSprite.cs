/*
 * Fills a sprite from the localization table by key. Start sets a SpriteRenderer when key is
 * non-empty, and setKey sets a UI Image.
 */
using UnityEngine;
using UnityEngine.UI;


public class LocalizedSprite : MonoBehaviour {

	public string key;

	void Start () {
		if (key.Equals ("") == false) {            
            gameObject.GetComponent<SpriteRenderer> ().sprite = Localizator.GetSpriteValue (key);
		}
	}

	void Update () {		
	}

    public void setKey(string key) {
        gameObject.GetComponent<Image>().sprite = Localizator.GetSpriteValue (key);
    }
}
