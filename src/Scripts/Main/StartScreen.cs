/*
 * Runs the start menu. Start shows the banner and the promo icon, starts background sound, applies
 * the saved hero skin and runs the entry animation that also fades the UI in. Button handlers
 * count ad triggers in ADS.countADS and log analytics. Leaving the screen removes the promo icon
 * and then tweens the hero and camera: rightwards loads the game scene, leftwards shows an ad with
 * the SelectScreen tag. Escape quits the application.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Spine.Unity;

public class StartScreen : MonoBehaviour
{
    public static StartScreen Instance;

    [Header("Sounds")]
    public Image imgSound;
    public Sprite[] AllSound;

    [Header("Common")]
    public LeaderBoard goTopBar;
    public GameObject goQuestBar;

    public GameObject goDialRaiting;
    public Transform FrontUI;
    

    [Header("Hero Animations")]
    public SkeletonMecanim skeletonHero;
    public SkeletonDataAsset[] SkeletonData;
    public Transform trHero;
    private Animator anHero;

    public Transform Camera;

    public Transform BambukL;
    public Transform BambukR;

    public CanvasGroup UI;

    void Awake()
    {
        // The first instance to wake keeps the slot; later ones leave it unchanged.
        if (Instance == null)
            Instance = this;
    }

    void Start()
    {
        ADS.Instance.ShowBanner();
        AnalHelper.SendButtonEvent("StartScreen", "Start");
        NorvaRixAdsIcon.Show();
        DontDestroy.Instance.PlaySound(DontDestroy.SoundType.Fon, 0);
        DontDestroy.Instance.SoundOnOff();

        LoadSkin();

        MoveStart();

        QuestManager.Instance.loadQuestUI(goQuestBar);
        goTopBar.ShowBoard();

        Init.flagRestartGame = false;
       
    }

    void LoadSkin()
    {
        // The saved index selects the skin asset, with 0 as the default; it must be below
        // SkeletonData.Length.
        int SkinType = PlayerPrefs.GetInt("SkinType", 0);
        skeletonHero.skeletonDataAsset = SkeletonData[SkinType];
        skeletonHero.Initialize(true);
    }

    public void OnClickGoToScreen(int ScreenNumber)
    {
        // Removes the promo icon so it does not stay on screen during the transition.
        if (FindObjectOfType<NorvaRixAdsSchedulerIcon>() != null)
            Destroy(FindObjectOfType<NorvaRixAdsSchedulerIcon>().gameObject);

        // Any screen number other than GameScreen takes the left path.
        if (ScreenNumber == (int)Init.NameScreen.GameScreen)
        {
            ADS.countADS++;
            DontDestroy.Instance.StopSound(DontDestroy.SoundType.Fon);
            DontDestroy.Instance.PlaySound(DontDestroy.SoundType.Click, 0);
            MoveRight();
        }
        else
        {
            AnalHelper.SendButtonEvent("StartScreen", "ChangeSkin");
            MoveLeft();
        }
    }

    void MoveRight()
    {
        // UI fades in 0.1 s, then the hero needs 1 s and the camera 1.1 s, so the scene loads at
        // about 1.2 s, after the hero has arrived.
        DOTween.To(() => UI.alpha, x => UI.alpha = x, 0, 0.1f);
        trHero.DOMoveX(BambukR.position.x, 1).SetDelay(0.1f);
        anHero.SetBool("run", true);
        Camera.DOMoveX(BambukR.position.x, 1.1f).SetDelay(0.1f).OnComplete(() =>
        {
           
            SceneManager.LoadScene((int)Init.NameScreen.GameScreen);
        });
    }

    void MoveLeft()
    {
        // Re-initialising with initialFlipX makes the hero face left before moving.
        SkeletonRenderer SR = trHero.GetComponent<SkeletonMecanim>();
        SR.initialFlipX = true;
        SR.Initialize(true);

        DOTween.To(() => UI.alpha, x => UI.alpha = x, 0, 0.1f);
        trHero.DOMoveX(BambukL.position.x , 0.5f).SetDelay(0.1f);
        Camera.DOMoveX(BambukL.position.x , 0.6f).SetDelay(0.1f).OnComplete(() =>
        {
            ADS.Instance.Show("SelectScreen");
        });
    }

    void MoveStart()
    {
        // anHero is assigned here, and MoveRight depends on it, so MoveStart must run first, as
        // Start ensures.
        anHero = trHero.GetComponent<Animator>();
        // The hero runs to x = -6 in 0.5 s, and the run animation stops when it arrives.
        trHero.DOMoveX(-6, 0.5f).SetEase(Ease.Linear).OnComplete(() =>
        {
            anHero.SetBool("run", false);
        });
        DOTween.To(() => UI.alpha, x => UI.alpha = x, 1, 0.5f);
    }

    public void OnClickSound()
    {
        ADS.countADS++;
        // Toggles between 1 and 0; any other value becomes 1.
        if (Init.Sound == 1)
            Init.Sound = 0;
        else
            Init.Sound = 1;

        // AllSound is indexed by the sound flag, so it needs sprites at indices 0 and 1.
        imgSound.sprite = AllSound[Init.Sound];
        PlayerPrefs.SetInt("Sound", Init.Sound);
        DontDestroy.Instance.SoundOnOff();

    }

    public void OnClickOptions()
    {
                ADS.countADS++;
        AnalHelper.SendButtonEvent("StartScreen", "Option");
        imgSound.sprite = AllSound[Init.Sound];
    }

    public void OnClickRating()
    {
        ADS.countADS++;
        AnalHelper.SendButtonEvent("StartScreen", "OpenRate");
        Instantiate(goDialRaiting, FrontUI);
    }

    public void SkipQuest()
    {
        ADS.Instance.RewardNumb = ADS.ModeAds.SKIP_QUEST;
        ADS.Instance.ShowVideoAds();
    }

    void LateUpdate()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }
    }
}
