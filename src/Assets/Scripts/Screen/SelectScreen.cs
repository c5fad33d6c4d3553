/*
 * Runs the skin selection screen: a hero preview, two pages of skin buttons and a paid random
 * unlock. A button being interactable marks its skin as unlocked, and this state comes from
 * PlayerPrefs "unlock_i" keys, where 0 means unlocked. Choosing or unlocking a skin updates the
 * saved skin, the preview skeleton and the quest counters.
 */
using Spine.Unity;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class SelectScreen : MonoBehaviour
{
    public static SelectScreen Instance;

    [Header("Hero Animations")]
    public Transform Hero;

    [Header("Other")]
    public MoneyBar MoneyBar;
    public Text txtCostBuy;

    [Header("AllForStyle")]
    public Transform[] trStyleGroup;    
    public Button btnOpenRandom;
    public Button[] btnStyle;
    public Image[] imgStyle;
    public Sprite[] imgStyleOn;    
    public Image[] imgStyleFon;
    public SkeletonMecanim skeletonHero;
    public SkeletonDataAsset[] SkeletonData;

    public Image[] imgChangeGroup;

    /// <summary>
    /// actGroup is the visible page, 0 or 1. costBuy is 200 on page 0 and 400 on page 1.
    /// </summary>
    int actGroup;
    int costBuy = 200;
    int CountSkin;
    bool canUnlock = true;

    // Use this for initialization
    void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
    }

    void Start()
    {
        ADS.Instance.ShowBanner();
        if (PlayerPrefs.GetInt("firstChange", 0)==0)
        {
            // The arrow pulses until the player first changes page, which stops it and sets
            // firstChange.
            imgChangeGroup[1].transform.DOScale(new Vector2(1.4f, 1.4f), 0.5f).SetLoops(-1, LoopType.Yoyo).SetEase(Ease.Flash);
        }        
        Hero.DOMoveX(4, 1).SetEase(Ease.Linear).OnComplete(() =>
        {
            Hero.GetComponent<Animator>().SetBool("run", false);
        });

        UnlockedSkin();
        LoadSkin();
        txtCostBuy.text = string.Format( Localizator.GetTextValue("SelectScreen.UnlockRandom"),costBuy);
    }

    private void UnlockedSkin()
    {
        for (int i = 0; i < imgStyleFon.Length; i++)
        {
            int getIsUnlocked = PlayerPrefs.GetInt("unlock_" + i, 1);
            // The key defaults to 1, so only keys saved as 0 unlock a locked button. Buttons
            // already interactable in the scene stay unlocked, and this condition never turns a
            // button off.
            if ((getIsUnlocked == 0 && btnStyle[i].interactable == false) || (btnStyle[i].interactable == true && getIsUnlocked == 1))
            {
                btnStyle[i].interactable = true;
                imgStyle[i].sprite = imgStyleOn[i];
            }
        }
        UnlockedGroup();
    }

    private void UnlockedGroup()
    {
        canUnlock = false;
        switch (actGroup)
        {
            case 0:
                // Page 0 holds buttons 0 to 8 and page 1 holds buttons 9 to 12. canUnlock ends up
                // true if any button on the visible page is locked.
                for (int i = 0; i < 9; i++)
                {
                    if (btnStyle[i].interactable == false)
                        canUnlock = true;
                }
                break; 
            case 1:
                for (int i = 9; i < 13; i++)
                {
                    if (btnStyle[i].interactable == false)
                        canUnlock = true;
                }
                break;     
        }
    }

    private void LoadSkin()
    {
        CountSkin = PlayerPrefs.GetInt("CountSkin", 5);
        int getSkinType = PlayerPrefs.GetInt("SkinType", 0);

        skeletonHero.skeletonDataAsset = SkeletonData[getSkinType];
        skeletonHero.Initialize(true);
        imgStyleFon[getSkinType].color = new Color32(207, 187, 95, 255);
    }

    public void LoadSkin(int numb)
    {
        ADS.countADS++; 
        // Only an actual change of skin counts toward quest 3.
        if (skeletonHero.skeletonDataAsset != SkeletonData[numb])
        {
            CheckQuest(false);
        }

        skeletonHero.skeletonDataAsset = SkeletonData[numb];
        skeletonHero.Initialize(true);
        PlayerPrefs.SetInt("SkinType", numb);

        foreach (var item in imgStyleFon)
        {
            item.color = Color.white;
        }
        imgStyleFon[numb].color = new Color32(207, 187, 95, 255);

        AnalHelper.SendContentEvent("Skin", numb);
    }

    public void ChangeVisibleGroup(bool isForward)
    {
        DontDestroy.Instance.PlaySound(DontDestroy.SoundType.Click, 1);
        if (PlayerPrefs.GetInt("firstChange", 0) == 0)
        {
            PlayerPrefs.SetInt("firstChange", 1);
            Transform tr = imgChangeGroup[1].transform;
            tr.DOKill();
            tr.localScale = new Vector2(1, 1);
        }

        foreach (var item in imgChangeGroup)
        {
            item.enabled = false;
        }
        // canUnlock is cleared so the unlock button stays off while the pages slide; the tween
        // callback recomputes it.
        canUnlock = false;
        if (isForward)
        {
            // Moving forward, the old page slides right to 450, the next page (wrapping from 1 to
            // 0) is placed at -450, and then it slides in to 0. Moving backward mirrors this.
            trStyleGroup[actGroup].DOLocalMoveX(450, 1f);
            actGroup++;
            if (actGroup > 1)
            {
                actGroup = 0;
            }
            trStyleGroup[actGroup].localPosition = new Vector2(-450, 0);

        }
        else
        {            
            trStyleGroup[actGroup].DOLocalMoveX(-450, 1f);
            actGroup--;
            if (actGroup < 0)
            {
                actGroup = 1;
            }
            trStyleGroup[actGroup].localPosition = new Vector2(450, 0);
        }
        costBuy = (actGroup == 0) ? 200 : 400;
        txtCostBuy.text = string.Format( Localizator.GetTextValue("SelectScreen.UnlockRandom"),costBuy);

        trStyleGroup[actGroup].DOLocalMoveX(0, 1f).OnComplete(() =>
        {
            // Shows the arrow pointing to the other page: index 1 on page 0 and index 0 on page 1.
            imgChangeGroup[(actGroup == 0) ? 1 : 0].enabled = true;
            UnlockedGroup();
        });
    }    

    public void OnClickAddMoney()
    {
        ADS.countADS++;
        ADS.Instance.RewardNumb = ADS.ModeAds.ADD_MONEY;
        ADS.Instance.ShowVideoAds();
    }
 
    public void ClickOpenRandom()//on Button for random
    {
        ADS.countADS++;
        if (Init.Coins >= costBuy)
        {
            StartCoroutine(OpenRandom());
        }
    }

    System.Collections.IEnumerator OpenRandom()
    {
        canUnlock = false;
        // Page and cost are copied so that a page change during the animation cannot alter what is
        // charged or which page is drawn from.
        int group = actGroup, cost = costBuy;
        float TimeNext = 0;
        // TimeNext grows by 0.01 per pass, so roughly 25 random highlights are shown, each wait
        // longer than the last. Only the final pass charges coins, unlocks and selects the skin,
        // and credits the unlock quests and then quest 3.
        while (TimeNext < 0.25f)
        {
            int ItemNowActive = RandomChoosenGroup(group);
            TimeNext += 0.01f;
            if (TimeNext >= 0.25f)
            {
                Init.AddMoney(-cost);
                MoneyBar.UpdateMoney();
                PlayerPrefs.SetInt("unlock_" + ItemNowActive, 0);
                UnlockedSkin();

                PlayerPrefs.SetInt("SkinType", ItemNowActive);
                skeletonHero.skeletonDataAsset = SkeletonData[ItemNowActive];
                skeletonHero.Initialize(true);

                PlayerPrefs.SetInt("CountSkin", --CountSkin);
                CheckQuest(true);
                CheckQuest(false);
            }
            // Dividing by the count of unlocked buttons makes each wait shorter the more skins the
            // player owns.
            yield return new WaitForSeconds(TimeNext / speedFactor());
        }
    }    

    private int RandomChoosenGroup(int group)
    {        
        int randomActiveStyle = 0;
        switch (group)
        {
            case 0:
                do
                {
                    // Random.Range with ints excludes the upper bound, so this draws from 0 to 8.
                    // The loop retries until it hits a locked button, so the page needs at least
                    // one; canUnlock must be true before the button is enabled, which ensures
                    // this.
                    randomActiveStyle = Random.Range(0, 9);
                } while (btnStyle[randomActiveStyle].interactable);
                break;
            case 1:
                do
                {
                    randomActiveStyle = Random.Range(9, 13);
                } while (btnStyle[randomActiveStyle].interactable);
                break;            
        }
        foreach (var item in imgStyleFon)
        {
            item.color = Color.white;
        }
        imgStyleFon[randomActiveStyle].color = new Color32(207, 187, 95, 255);
        return randomActiveStyle;
    }

    private int speedFactor(int a = 0)
    {
        // Counts interactable buttons among the first imgStyleFon.Length / (1 + actGroup) indices,
        // using integer division, so page 1 counts half as many.
        for (int i = 0; i < imgStyleFon.Length/(1+actGroup); i++)
        {
            if (btnStyle[i].interactable)
                a++;
        }
        return a;
    }

    private void CheckQuest(bool isOpen) 
    {
        if (isOpen)
        {
            // Each call counts only if its number is the active quest, so at most one of these
            // three advances.
            QuestManager.Instance.addToQuest(22);//1 skin less
            QuestManager.Instance.addToQuest(24);//almost unlocked
            QuestManager.Instance.addToQuest(26);//first unlocked
        }            
        else
            QuestManager.Instance.addToQuest(3);//fill changed
    }

    public void OnClickBack()
    {
        ADS.Instance.Show("StartScreen");
    }

    private void LateUpdate()
    {
        if (Input.GetKeyDown (KeyCode.Escape)) {
            OnClickBack ();
        }
        // Runs every frame, so coin changes made elsewhere enable or disable the button right
        // away.
        if (Init.Coins >= costBuy && btnOpenRandom.interactable == false && canUnlock)
        {
            btnOpenRandom.interactable = true;
        }
        else if (Init.Coins < costBuy || canUnlock==false)
        {
            if (btnOpenRandom.interactable == true)
                btnOpenRandom.interactable = false;
        }

    }
}
