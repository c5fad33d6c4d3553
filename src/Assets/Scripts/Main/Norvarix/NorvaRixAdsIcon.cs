/*
 * Same two-step load as the full-screen promo, but for the start-screen icon: _LoadAd fetches JSON
 * from the startscreen endpoint into NorvaRixAdIcon, then LoadImage builds the sprite, sets
 * IsLoaded and calls onLoad; any failure calls onFail. Show instantiates and activates the icon
 * prefab without checking IsLoaded. The icon's NorvaRixAdsSchedulerIcon copes with this by polling
 * NorvaRixAdIcon.sprite until loading finishes.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;

public class NorvaRixAdsIcon : MonoBehaviour
{

    public static bool IsLoaded { get; private set; }
    public static INorvaRixAdsListenerIcon Listener { get; set; }

    /// <summary>
    /// Shared by all instances; loaded in Start, or by Show on demand.
    /// </summary>
    static GameObject prefab = null;

    static GameObject prefabInter = null;

    void Start()
    {
        prefab = Resources.Load("NorvaRixAdsPrefabs/NorvaRixAdsIcon") as GameObject;
        // Deactivating the loaded prefab makes clones start inactive, so Show activates each clone
        // explicitly.
        prefab.SetActive(false);
    }

    public static void LoadAd(string key, MonoBehaviour context)
    {
        context.StartCoroutine(_LoadAd(key, context));
    }

    public static void Show()
    {
        if (prefab == null)
        {
            prefab = Resources.Load("NorvaRixAdsPrefabs/NorvaRixAdsIcon") as GameObject;
        }
        // Activation is what lets the clone's NorvaRixAdsSchedulerIcon.Start run.
        Instantiate(prefab).SetActive(true);
    }

    public static IEnumerator _LoadAd(string key, MonoBehaviour ctx)
    {
        string lang = Application.systemLanguage == SystemLanguage.Russian ? "/rus/" : "/eng/";
        // The key is placed in the path, e.g. key "abc" with English gives
        // .../startscreen/abc/eng/.
        var uri = "http://www.promo-games.example/api/startscreen/" + key + lang;

        UnityWebRequest www = UnityWebRequest.Get(uri);
        yield return www.SendWebRequest();

        if (www.isNetworkError || www.isHttpError)
        {
            Debug.Log(www.error);
            IsLoaded = false;
            if (Listener != null)
            {
                Listener.onFail();
            }
        }

        else
        {
            SimpleJSON.JSONNode N;
            try
            {
                N = SimpleJSON.JSON.Parse(www.downloadHandler.text);
            }

            catch (Exception ex)
            {
                N = null;
                Debug.Log(ex.StackTrace);
            }

            if (N != null)
            {
                NorvaRixAdIcon.Name = N["caption"];
                NorvaRixAdIcon.ImageURL = N["image"];
                NorvaRixAdIcon.GameURL = N["url"];
                NorvaRixAdIcon.Key = key;
                // The sprite step runs on ctx, so it stops if that object is destroyed or
                // deactivated, and then no listener call is made.
                ctx.StartCoroutine(LoadImage());
            }

            else
            {
                Debug.Log(www.error);
                IsLoaded = false;
                if (Listener != null)
                {
                    Listener.onFail();
                }
            }
        }
    }

    private static IEnumerator LoadImage()
    {
        string uri = NorvaRixAdIcon.ImageURL;
        UnityWebRequest www = UnityWebRequestTexture.GetTexture(uri);
        yield return www.SendWebRequest();

        if (www.isNetworkError || www.isHttpError)
        {
            Debug.Log("WWW Error: " + www.error);
            IsLoaded = false;
            if (Listener != null)
            {
                Listener.onFail();
            }
        }

        else
        {
            // Get downloaded texture
            Texture2D texture = DownloadHandlerTexture.GetContent(www);

            // Setting the sprite is what ends the polling loop in
            // NorvaRixAdsSchedulerIcon.ShowIcon.
            NorvaRixAdIcon.sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0, 0));
            IsLoaded = true;
            if (Listener != null)
            {
                Listener.onLoad();
            }
        }
    }
}
