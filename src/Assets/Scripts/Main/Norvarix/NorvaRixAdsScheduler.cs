/*
 * Runs on the instantiated promo canvas: Start fills the image and caption from NorvaRixAd and
 * localizes the button for Russian. Both button handlers notify NorvaRixAds.Listener and destroy
 * the canvas.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;

public class NorvaRixAdsScheduler : MonoBehaviour
{

    void Start()
    {
        transform.Find("Panel/BodyPanel/Image").GetComponent<Image>().sprite = NorvaRixAd.sprite;
        transform.Find("Panel/BodyPanel/Header/headerText").GetComponent<Text>().text = NorvaRixAd.Name;
        if (Application.systemLanguage == SystemLanguage.Russian)
        {
            transform.Find("Panel/BodyPanel/GoBtn/Text").GetComponent<Text>().text = "Скачать";
        }
    }

    public void onClose()
    {
        Destroy(gameObject);
        if (NorvaRixAds.Listener != null)
        {
            NorvaRixAds.Listener.onClose();
        }
    }

    /// <summary>
    /// Download also reports onClose to the listener, so the listener sees a close from either
    /// button before the game URL opens.
    /// </summary>
    public void onDownload()
    {
        if (NorvaRixAds.Listener != null)
        {
            NorvaRixAds.Listener.onClose();
        }
        StartCoroutine(sendClick());
        Application.OpenURL(NorvaRixAd.GameURL);
        Destroy(gameObject);
    }
    
    /// <summary>
    /// Reports the click to the games endpoint for the stored key; an error is only logged.
    /// </summary>
    private IEnumerator sendClick(){
		string url = "http://www.promo-games.example/api/games/" + NorvaRixAd.Key + "/click/";
		UnityWebRequest www = UnityWebRequest.Get(url);
		yield return www.SendWebRequest();
		if (www.isNetworkError || www.isHttpError) {
			Debug.Log("WWW Error: " + www.error);
			}
	}
}
