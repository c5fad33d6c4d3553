/*
 * Controls the start-screen promo icon and its popup. Start parents the icon under FrontUI and
 * builds one hidden interstitial from NorvaRixAdIcon, wiring its buttons to this component's
 * handlers. ShowIcon then waits for the sprite before revealing and pulsing the icon.
 * onCallIntersitial reopens the same popup, and onClose and onDownload hide it again, so it is
 * reused rather than recreated.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using System.Collections;
using DG.Tweening;

public class NorvaRixAdsSchedulerIcon : MonoBehaviour
{
    public GameObject intersitial;
    private GameObject intersitialObj;

    void Start()
    {
        // worldPositionStays false keeps the prefab's local layout under the new parent; the
        // object named FrontUI must exist, otherwise Find returns null.
        gameObject.transform.SetParent(GameObject.Find("FrontUI").transform, false);
        // Temporary position until ShowIcon moves the icon to (60, -150).
        gameObject.transform.localPosition = new Vector2(500, -500);

        gameObject.GetComponent<Image>().sprite = NorvaRixAdIcon.sprite;

        if (intersitial == null)
        {
            intersitial = Resources.Load("NorvaRixAdsPrefabs/NorvaRixAdsIconIntersitial") as GameObject;
        }
        // Only one popup is created per icon, during Start.
        intersitialObj = Instantiate(intersitial);

        intersitialObj.transform.Find("Panel/BodyPanel/Image").GetComponent<Image>().sprite = NorvaRixAdIcon.sprite;
        intersitialObj.transform.Find("Panel/BodyPanel/Header/headerText").GetComponent<Text>().text = NorvaRixAdIcon.Name;
        if (Application.systemLanguage == SystemLanguage.Russian)
        {
            intersitialObj.transform.Find("Panel/BodyPanel/GoBtn/Text").GetComponent<Text>().text = "Скачать";
        }

        // Buttons are wired in code because the popup is a separate instance, not a child of this
        // prefab.
        intersitialObj.transform.Find("Panel/BodyPanel/GoBtn").GetComponent<Button>().onClick.AddListener(onDownload);
        intersitialObj.transform.Find("Panel/BodyPanel/Header/closeBtn").GetComponent<Button>().onClick.AddListener(onClose);
        intersitialObj.SetActive(false);

        StartCoroutine(ShowIcon());
    }

    /// <summary>
    /// Hides rather than destroys, so the icon can show the same popup again.
    /// </summary>
    public void onClose()
    {
        intersitialObj.SetActive(false);
        if (NorvaRixAdsIcon.Listener != null)
        {
            NorvaRixAdsIcon.Listener.onClose();
        }
    }

    public void onDownload()
    {
        if (NorvaRixAdsIcon.Listener != null)
        {
            NorvaRixAdsIcon.Listener.onClose();
        }
        StartCoroutine(sendClick());
        Application.OpenURL(NorvaRixAdIcon.GameURL);
        intersitialObj.SetActive(false);
    }

    /// <summary>
    /// Refreshes sprite and text on every open, which picks up data that arrived after Start ran.
    /// </summary>
    public void onCallIntersitial()
    {
        intersitialObj.SetActive(true);
        intersitialObj.transform.Find("Panel/BodyPanel/Image").GetComponent<Image>().sprite = NorvaRixAdIcon.sprite;
        intersitialObj.transform.Find("Panel/BodyPanel/Header/headerText").GetComponent<Text>().text = NorvaRixAdIcon.Name;
        if (Application.systemLanguage == SystemLanguage.Russian)
        {
            intersitialObj.transform.Find("Panel/BodyPanel/GoBtn/Text").GetComponent<Text>().text = "Скачать";
        }
    }

    IEnumerator sendClick()
    {
        string url = "http://www.promo-games.example/api/startscreen/" + NorvaRixAdIcon.Key + "/click/";
        UnityWebRequest www = UnityWebRequest.Get(url);
        yield return www.SendWebRequest();

        if (www.isNetworkError || www.isHttpError)
        {
            Debug.Log("WWW Error: " + www.error);
        }
        www.Dispose();
    }

    /// <summary>
    /// Polls every 0.5 s until the sprite exists, then makes the icon clickable, opaque and
    /// visible, and moves it into place.
    /// </summary>
    IEnumerator ShowIcon()
    {
		while (NorvaRixAdIcon.sprite == null) {
			yield return new WaitForSeconds (0.5f);
		}

        GetComponent<Button>().interactable = true;
        GetComponent<Image>().sprite = NorvaRixAdIcon.sprite;
        GetComponent<RectTransform>().anchoredPosition = new Vector2(60, -150);
        GetComponent<Image>().color = new Color32(255, 255, 255, 255);
        transform.Find("Text").gameObject.SetActive(true);
        // Loops forever, scaling back and forth between the current scale and 1.1 over 1 second
        // each way.
        transform.DOScale(new Vector3(1.1f, 1.1f, 1f), 1).SetLoops(-1, LoopType.Yoyo);
    }
}
