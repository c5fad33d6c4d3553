/*
 * Drives the start and skin screens from a fresh launch. Each test seeds PlayerPrefs before Open
 * so the game reads them while starting, presses buttons by scene path through Do, then checks
 * prefs, statics such as Init.Coins, and on-screen texts. Host.Run advances game time so scene
 * changes and spins can finish, and Log holds the captured console lines.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests : GameTest
{
    /// <summary>
    /// Runs with quests on and off. Exactly one of the quest bar and the top bar must be active;
    /// the bar shows quest 1 because no ActiveQuest is saved.
    /// </summary>
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void StartScreenOpensWithSavedSkinMusicAndQuestBarOrBestResult(bool questsOn)
    {
        PlayerPrefs.SetInt("SkinType", 4);
        PlayerPrefs.SetInt("quest_On", questsOn ? 1 : 0);
        PlayerPrefs.SetInt("BestCoins", 37);

        Open();

        Assert.Equal("fox_4", StartScreen.Instance.skeletonHero.skeletonDataAsset.name);
        Assert.True(DontDestroy.Instance.Fon[0].isPlaying);
        Assert.Equal(questsOn, StartScreen.Instance.goQuestBar.activeSelf);
        Assert.Equal(!questsOn, StartScreen.Instance.goTopBar.gameObject.activeSelf);
        if (questsOn)
        {
            Assert.Equal("Quest # 1", Find("UI/QuestBar/txtNumbQuest").GetComponent<Text>().text);
        }
        else
        {
            Assert.Equal("37", StartScreen.Instance.goTopBar.txtBest.text);
        }
        Assert.Contains("Banner shown", Log);
        Assert.Contains("Event button StartScreen/Start", Log);
    }

    [Fact]
    public void SoundButtonFlipsSavesAndMutesEverySource()
    {
        Open();

        // One button toggles sound. The first click saves Sound 0 and mutes every music and click
        // source; the second click saves 1 and unmutes them.
        Do("click UI/btnSound");
        Assert.Equal(0, Init.Sound);
        Assert.Equal(0, PlayerPrefs.GetInt("Sound"));
        Assert.All(DontDestroy.Instance.Fon.Concat(DontDestroy.Instance.Click), s => Assert.True(s.mute));

        Do("click UI/btnSound");
        Assert.Equal(1, PlayerPrefs.GetInt("Sound"));
        Assert.All(DontDestroy.Instance.Fon.Concat(DontDestroy.Instance.Click), s => Assert.False(s.mute));
    }

    [Fact]
    public void OptionsShowTheSoundIconAndRatingOpensItsDialog()
    {
        // Sound is saved as off before launch, so the options panel must already show the
        // "sound_off" sprite without any click.
        PlayerPrefs.SetInt("Sound", 0);
        Open();

        Do("click UI/btnOptions");
        Assert.Equal("sound_off", StartScreen.Instance.imgSound.sprite.name);

        Do("click UI/btnRating");
        Assert.NotNull(StartScreen.Instance.FrontUI.Find("RateDial(Clone)"));
        Assert.Contains("Event button StartScreen/OpenRate", Log);
    }

    [Fact]
    public void PlayButtonRunsToTheGame()
    {
        Open();

        Do("click UI/btnPlay");
        // 1.5 s lets the game scene load; the start music must have stopped by then.
        Host.Run(1.5f);

        Assert.NotNull(GameScreen.Instance);
        Assert.False(DontDestroy.Instance.Fon[0].isPlaying);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void SkinsButtonGoesThroughTheHouseInterstitialWhenItIsDue(bool due)
    {
        StartPromoServer();
        Open();
        // The house ad arrives over the network from the local promo server, so RunUntil waits for
        // it. countADS 5 counts as due and 0 does not. When due, the click shows the interstitial
        // and resets the counter, and the skins screen opens only after the interstitial is
        // closed.
        RunUntil(() => NorvaRixAds.IsLoaded);
        ADS.countADS = due ? 5 : 0;

        Do("click UI/btnSkins");
        Host.Run(1f);

        Assert.Equal(!due, SelectScreen.Instance != null);
        if (due)
        {
            Assert.Equal(0, ADS.countADS);
            Do("click NorvaRixAdsCanvas(Clone)/Panel/BodyPanel/Header/closeBtn");
            Host.Run(0.1f);
            Assert.NotNull(SelectScreen.Instance);
        }
    }

    [Fact]
    public void EscapeQuitsFromTheStartScreenAndGoesBackFromTheSkins()
    {
        // Scene 1 is the skins screen. Escape there returns to the start screen without quitting,
        // and Escape on the start screen quits within one frame.
        Open(1);
        Host.PressKey(KeyCode.Escape);
        Host.Run(0.1f);
        Assert.NotNull(StartScreen.Instance);
        Assert.False(Host.Quitting);

        Host.PressKey(KeyCode.Escape);
        Host.Frame();
        Assert.True(Host.Quitting);
    }

    [Fact]
    public void PickingASkinSavesItAndCountsItsQuest()
    {
        // Quest 3 is active. Picking skin 5 completes it, so ActiveQuest becomes 4 and 40 coins
        // are paid.
        PlayerPrefs.SetInt("quest_On", 1);
        PlayerPrefs.SetInt("ActiveQuest", 3);
        PlayerPrefs.SetInt("Coins", 0);
        Open(1);

        Do("click UI/Group0/Style5");

        Assert.Equal(5, PlayerPrefs.GetInt("SkinType"));
        Assert.Equal("fox_5", SelectScreen.Instance.skeletonHero.skeletonDataAsset.name);
        Assert.Equal(4, PlayerPrefs.GetInt("ActiveQuest"));
        Assert.Equal(40, Init.Coins);
    }

    [Fact]
    public void SwitchingTheGroupSetsThePrice()
    {
        Open(1);

        Do("click UI/btnNext");
        Assert.Equal("Unlock randomly for 400", SelectScreen.Instance.txtCostBuy.text);
        Host.Run(1.1f);
        Do("click UI/btnPrev");
        Assert.Equal("Unlock randomly for 200", SelectScreen.Instance.txtCostBuy.text);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void UnlockingAtRandomTakesThePriceAndPicksALockedSkin(bool switchGroupDuringSpin)
    {
        // 250 coins against the 200 price leave 50, too few for another spin, so the button ends
        // disabled. The skin must be 7 or 8 in both cases, so pressing btnNext mid-spin changes
        // neither the price paid nor the pool drawn from.
        PlayerPrefs.SetInt("Coins", 250);
        Open(1);
        Host.Run(0.1f);

        Do("click UI/btnOpenRandom");
        if (switchGroupDuringSpin)
        {
            Do("click UI/btnNext");
        }
        Host.Run(2f);

        int skin = PlayerPrefs.GetInt("SkinType");
        Assert.Contains(skin, new[] { 7, 8 });
        // A default of 1 makes a missing key fail, so the unlock must be saved as 0.
        Assert.Equal(0, PlayerPrefs.GetInt("unlock_" + skin, 1));
        Assert.True(SelectScreen.Instance.btnStyle[skin].interactable);
        Assert.Equal(50, Init.Coins);
        Assert.Equal("50", SelectScreen.Instance.MoneyBar.txtMoney.text);
        Assert.Equal(4, PlayerPrefs.GetInt("CountSkin"));
        Assert.False(SelectScreen.Instance.btnOpenRandom.interactable);
    }

    [Fact]
    public void UnlockStaysOffWithTooFewCoins()
    {
        // One coin short of the 200 price, so nothing is spent.
        PlayerPrefs.SetInt("Coins", 199);
        Open(1);
        Host.Run(0.1f);

        Do("click UI/btnOpenRandom");
        Host.Run(1f);

        Assert.False(SelectScreen.Instance.btnOpenRandom.interactable);
        Assert.Equal(199, Init.Coins);
    }

    [Fact]
    public void VideoForCoinsAddsThemAndShowsThem()
    {
        // The rewarded video counts as ready, so the click pays at once: 10 + 100 = 110.
        PlayerPrefs.SetInt("Coins", 10);
        Open(1);

        Do("click UI/btnAddMoney");

        Assert.Equal(110, PlayerPrefs.GetInt("Coins"));
        Assert.Equal("110", SelectScreen.Instance.MoneyBar.txtMoney.text);
    }

    [Fact]
    public void VideoSkipsTheQuest()
    {
        PlayerPrefs.SetInt("quest_On", 1);
        PlayerPrefs.SetInt("ActiveQuest", 6);
        Open();

        Do("click UI/QuestBar/btnSkip");

        Assert.Equal(7, PlayerPrefs.GetInt("ActiveQuest"));
        Assert.Equal("Quest # 7", Find("UI/QuestBar/txtNumbQuest").GetComponent<Text>().text);
    }
}
