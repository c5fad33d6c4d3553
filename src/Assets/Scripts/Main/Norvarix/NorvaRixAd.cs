/*
 * Holds the one full-screen promo currently loaded: NorvaRixAds._LoadAd fills the key, caption and
 * both URLs from the server JSON, LoadImage sets the sprite, and NorvaRixAdsScheduler reads them
 * when its canvas starts.
 */
using UnityEngine;
using UnityEngine.Networking;

public static class NorvaRixAd
{
    static string key;
    public static string Key
    {
        get { return key; }
        set { key = value; }
    }

    static string name;
    public static string Name
    {
        get { return name; }
        set { name = value; }
    }

    static string imageURL;
    public static string ImageURL
    {
        get { return imageURL; }
        set { imageURL = value; }
    }

    static string gameURL;
    public static string GameURL
    {
        get { return gameURL; }
        set { gameURL = value; }
    }

    /// <summary>
    /// Null until an image download succeeds; NorvaRixAdsScheduler assigns whatever value is here,
    /// even null.
    /// </summary>
    static Sprite _sprite;
    public static Sprite sprite
    {
        get { return _sprite; }
        set { _sprite = value; }
    }
}
