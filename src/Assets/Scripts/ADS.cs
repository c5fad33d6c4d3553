/*
 * Runs the NorvaRix house ads and the rewarded video. Start sets this object as the listener for
 * both the interstitial and the icon ads, then loads both with keyPromo. Banners and videos go to
 * RewardedAds. When a video finishes, Reward pays out whatever RewardNumb holds at that moment.
 * Show loads a scene either at once or after an interstitial, and in the second case the load
 * waits until onClose.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ADS : MonoBehaviour, INorvaRixAdsListener, INorvaRixAdsListenerIcon
{
    public static ADS Instance;
    /// <summary>
    /// Static, so it is shared by every ADS. This file only reads it and resets it to 0 when an
    /// interstitial is shown.
    /// </summary>
    public static int countADS;

    public enum ModeAds { ADD_MONEY, SKIP_QUEST, RESPAWN };

    const int CountForIntersitial = 5; // taps on the screens between two house interstitials
    const int MoneyForVideo = 100;

    [Header("NorvaRix")]
    public string keyPromo;

    /// <summary>
    /// Must be set before ShowVideoAds, because Reward reads it only when the video ends.
    /// </summary>
    [HideInInspector] public ModeAds RewardNumb;
    private string sceneAfterAds;

    public bool isRewordedReady
    {
        get { return RewardedAds.IsVideoReady; }
    }

    void Awake()
    {
        // Only the first ADS becomes Instance. A later copy still runs Start and takes over both
        // listeners.
        if (Instance == null)
        {
            Instance = this;
        }
    }

    void Start()
    {
        NorvaRixAds.Listener = this;
        NorvaRixAdsIcon.Listener = this;
        NorvaRixAds.LoadAd(keyPromo, this);
        NorvaRixAdsIcon.LoadAd(keyPromo, this);
    }

    public void ShowBanner()
    {
        RewardedAds.ShowBanner();
    }

    public void ShowVideoAds()
    {
        RewardedAds.ShowVideo(Reward);
    }

    private void Reward()
    {
        switch (RewardNumb)
        {
            case ModeAds.ADD_MONEY:
                Init.AddMoney(MoneyForVideo);
                if (SelectScreen.Instance != null)
                {
                    SelectScreen.Instance.MoneyBar.UpdateMoney();
                }
                break;
            case ModeAds.SKIP_QUEST:
                QuestManager.Instance.newQuest();
                break;
            case ModeAds.RESPAWN:
                HeroControl.Instance.RespawnHero();
                break;
        }
    }

    public void Show(string sceneName)//house interstitial before the scene, when its turn has come
    {
        // With countADS at 5 and an ad loaded, the count returns to 0 and the scene waits for
        // onClose. With no ad loaded, the scene loads at once and the count is kept.
        if (countADS >= CountForIntersitial && NorvaRixAds.IsLoaded)
        {
            countADS = 0;
            sceneAfterAds = sceneName;
            NorvaRixAds.Show();
            return;
        }
        SceneManager.LoadScene(sceneName);
    }

    public void onLoad()
    {
    }

    public void onFail()
    {
    }

    /// <summary>
    /// This one method serves both listener interfaces, so an icon-ad close also lands here. Only a
    /// close that follows Show has a scene to load, and clearing the field stops a second load.
    /// </summary>
    public void onClose()
    {
        if (sceneAfterAds != null)
        {
            SceneManager.LoadScene(sceneAfterAds);
            sceneAfterAds = null;
        }
    }
}
