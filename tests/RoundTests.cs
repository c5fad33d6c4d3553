/*
 * Plays rounds in the game scene. Round opens scene 2 and waits 4 s so the hero has arrived and
 * has control. Collisions are sent by naming an object, a handler and the other object, as in
 * "Coin OnTriggerEnter2D Hero". The tests follow coins, score, lives, the clones in hero.AllEnemy,
 * quest prefs, and the dialogs shown when a round ends.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class RoundTests : GameTest
{
    /// <summary>
    /// Touches the named coin, then waits 1.1 s, which is long enough for the coin to move to
    /// another spawn point.
    /// </summary>
    static void Collect(string coin)
    {
        Do(coin + " OnTriggerEnter2D Hero");
        Host.Run(1.1f);
    }

    [Fact]
    public void HeroArrivesAndGetsControlOnAFirstEntry()
    {
        // Without Round's wait the hero is still off-screen, left of x -10, with the controls
        // hidden. 2.1 s later it must stand at x 0 with the controls shown.
        Open(2);
        Transform hero = HeroControl.Instance.transform;
        Assert.True(hero.position.x < -10);
        Assert.False(GameScreen.Instance._goControl.activeSelf);

        Host.Run(2.1f);

        Assert.Equal(0, hero.position.x, 2);
        Assert.True(GameScreen.Instance._goControl.activeSelf);
    }

    [Fact]
    public void HeroMovesBothWays()
    {
        HeroControl hero = Round();

        // 0.1 s of moving left takes the hero from 0 to -1, which is 10 units a second, with the
        // skeleton flipped. 0.2 s moving right reaches 1, and stopping keeps it there, unflipped,
        // in state 1.
        Do("click Canvas/Control/btnLeft");
        Host.Run(0.1f);
        Assert.Equal(-1, hero.transform.position.x, 2);
        Assert.True(hero.GetComponent<Spine.Unity.SkeletonMecanim>().initialFlipX);

        Do("click Canvas/Control/btnRight");
        Host.Run(0.2f);
        Do("click Canvas/Control/btnStop");
        Host.Run(0.2f);
        Assert.Equal(1, hero.transform.position.x, 2);
        Assert.False(hero.GetComponent<Spine.Unity.SkeletonMecanim>().initialFlipX);
        Assert.Equal(1, hero.animType);
        Assert.Equal(1, hero.GetComponent<Animator>().GetInteger("State"));
    }

    [Fact]
    public void HeroJumpsOnlyFromTheFloor()
    {
        HeroControl hero = Round();
        Rigidbody2D body = hero.GetComponent<Rigidbody2D>();

        // Before any floor contact a jump gives no lift. After one floor trigger, two jumps in a
        // row still leave the upward speed at 16, not 32. The hero rises above -1 and is back at
        // floor height -2.3 after another second.
        hero.Jump();
        Assert.Equal(0, body.velocity.y);

        Do("Hero OnTriggerStay2D Floor");
        Assert.True(hero.Dirt.isPlaying);
        hero.Jump();
        hero.Jump();
        Assert.Equal(16, body.velocity.y);
        Assert.Equal(3, hero.animType);

        Host.Run(0.5f);
        Assert.True(hero.transform.position.y > -1);
        Host.Run(1f);
        Assert.Equal(-2.3f, hero.transform.position.y, 2);
    }

    [Fact]
    public void HeroWrapsRoundTheEdgesAndFinishesTheTutorial()
    {
        // Quest 16 at progress 5 keeps the tutorial running. Moving the hero 0.5 past TeleportX
        // must wrap it to -TeleportX on the next frame, ending the tutorial: the tutorial pref
        // becomes 1 and progress drops to 0. Falling to y -6 wraps the hero to 6, and a restart
        // must not bring the tutorial back.
        PlayerPrefs.SetInt("quest_On", 1);
        PlayerPrefs.SetInt("ActiveQuest", 16);
        PlayerPrefs.SetInt("ProgressQuest", 5);
        HeroControl hero = Round();
        Assert.NotNull(tutorialGame.Instance);

        hero.transform.localPosition = new Vector3(hero.TeleportX + 0.5f, -2.3f, 0);
        Host.Frame();

        Assert.Equal(-hero.TeleportX, hero.transform.localPosition.x, 2);
        Assert.True(tutorialGame.Instance == null);
        Assert.Equal(1, PlayerPrefs.GetInt("tutorial"));
        Assert.Equal(1, PlayerPrefs.GetInt("quest_On"));
        Assert.Equal(0, PlayerPrefs.GetInt("ProgressQuest"));

        hero.transform.localPosition = new Vector3(3, -6, 0);
        Host.Frame();
        Assert.Equal(6, hero.transform.localPosition.y, 2);

        GameScreen.Instance.OnClickRestart();
        Host.Run(0.1f);
        Assert.True(tutorialGame.Instance == null);
        Assert.Null(Find("Canvas/Tutorial"));
    }

    [Theory]
    [InlineData(1, 2, 1)]
    [InlineData(5, 3, 0)]
    [InlineData(5, 4, 1)]
    public void SurvivalQuestsCountEachSecondWithEnoughClones(int quest, int clones, int counted)
    {
        // Quest 1 counts a second with 2 clones out, while quest 5 needs 4, so 3 clones count
        // nothing. Progress is read only after collecting, because Collect's waits may already
        // count seconds; only the next second is compared.
        PlayerPrefs.SetInt("quest_On", 1);
        PlayerPrefs.SetInt("ActiveQuest", quest);
        Round();
        for (int i = 0; i < clones; i++)
        {
            Collect("Coin");
        }
        int progress = PlayerPrefs.GetInt("ProgressQuest");

        Host.Run(1f);

        Assert.Equal(progress + counted, PlayerPrefs.GetInt("ProgressQuest"));
    }

    [Fact]
    public void RegularCoinPaysScoresPopsUpCountsItsQuestAndBringsAClone()
    {
        // From 10 coins, one regular coin gives 11 saved and shown, a score and best of 1, a "+1"
        // popup at the coin's spawn point, progress 1 on quest 2, and one clone.
        PlayerPrefs.SetInt("Coins", 10);
        PlayerPrefs.SetInt("quest_On", 1);
        PlayerPrefs.SetInt("ActiveQuest", 2);
        HeroControl hero = Round();
        Transform point = CoinManager.Instance.RegularCoin.transform.parent;

        Do("Coin OnTriggerEnter2D Hero");

        Assert.Equal(11, PlayerPrefs.GetInt("Coins"));
        Assert.Equal("11", CoinManager.Instance.trMoneyBar.GetComponent<MoneyBar>().txtMoney.text);
        Assert.Equal(1, CoinManager.Instance.Score);
        Assert.Equal(1, PlayerPrefs.GetInt("BestCoins"));
        Assert.Same(point, CoinManager.Instance.Points.transform.parent);
        Assert.Equal("+1", CoinManager.Instance.Points.transform.Find("text").GetComponent<TextMesh>().text);
        Assert.Equal(1, PlayerPrefs.GetInt("ProgressQuest"));
        Assert.Single(hero.AllEnemy);

        Host.Run(1.1f);
        Assert.NotSame(point, CoinManager.Instance.RegularCoin.transform.parent);
    }

    [Theory]
    [InlineData(CoinManager.TypeCoin.MegaCoin, 5, 5, 25)]
    [InlineData(CoinManager.TypeCoin.BlinkCoin, 0, 3, 23)]
    [InlineData(CoinManager.TypeCoin.LifeCoin, 0, 0, 13)]
    public void SpecialCoinsDoTheirPart(CoinManager.TypeCoin type, int coins, int score, int quest)
    {
        PlayerPrefs.SetInt("Coins", 0);
        PlayerPrefs.SetInt("quest_On", 1);
        PlayerPrefs.SetInt("ActiveQuest", quest);
        HeroControl hero = Round();
        hero.HeroLifes = 2;
        Coin coin = type == CoinManager.TypeCoin.MegaCoin ? CoinManager.Instance.MegaCoin : CoinManager.Instance.BlinkCoin;
        coin.typeCoin = type;
        coin.Respawn(CoinManager.Instance.SpawnPoints[5]);

        Collect(coin.name);

        Assert.Equal(coins, Init.Coins);
        Assert.Equal(score, CoinManager.Instance.Score);
        Assert.Equal(type == CoinManager.TypeCoin.LifeCoin ? 3 : 2, hero.HeroLifes);
        Assert.Equal(1, PlayerPrefs.GetInt("ProgressQuest"));
        Assert.False(coin.gameObject.activeSelf);
    }

    [Fact]
    public void LifeCoinGivesNoMoreThanThreeLives()
    {
        // The hero starts with 3 lives, so a life coin leaves 3 and all hearts stay lit.
        HeroControl hero = Round();
        CoinManager.Instance.BlinkCoin.typeCoin = CoinManager.TypeCoin.LifeCoin;
        CoinManager.Instance.BlinkCoin.Respawn(CoinManager.Instance.SpawnPoints[5]);

        Collect("BlinkCoin");

        Assert.Equal(3, hero.HeroLifes);
        Assert.All(CoinManager.Instance.LifeBar.imgLifes, heart => Assert.True(heart.enabled));
    }

    [Fact]
    public void EachRegularCoinBringsAClonesThenTheBossAndSpecialCoinsComeByTurns()
    {
        HeroControl hero = Round();

        // Each of 8 regular coins brings one clone and no boss, and by then a mega or blink coin
        // and the lightning bonus are out. The ninth coin brings the boss instead of another
        // clone.
        for (int i = 0; i < 8; i++)
        {
            Collect("Coin");
        }
        Assert.Equal(8, hero.AllEnemy.Count);
        Assert.Null(Find("Boss(Clone)"));
        Assert.True(CoinManager.Instance.MegaCoin.gameObject.activeSelf || CoinManager.Instance.BlinkCoin.gameObject.activeSelf);
        Assert.NotNull(Find("Bonus(Clone)"));

        Collect("Coin");
        Assert.Equal(8, hero.AllEnemy.Count);
        Assert.NotNull(Find("Boss(Clone)"));
    }

    [Fact]
    public void ClonesReplayTheHeroPathEachFurtherBehind()
    {
        HeroControl hero = Round();
        // The first clone stands at recorded position 63; the second stands nine entries away at
        // 54 and must have the smaller x.
        Do("Hero clickButton 1");
        Collect("Coin");
        Collect("Coin");
        Host.Run(0.5f);

        Assert.Equal(hero.AllPosHero[63], hero.AllEnemy[0].transform.localPosition);
        Assert.Equal(hero.AllPosHero[54], hero.AllEnemy[1].transform.localPosition);
        Assert.True(hero.AllEnemy[1].transform.localPosition.x < hero.AllEnemy[0].transform.localPosition.x);
    }

    [Fact]
    public void CloneTouchCostsALifeAndTheLastEndsTheRound()
    {
        HeroControl hero = Round();
        // The first touch takes a life (3 to 2), switches off the third heart and tags the hero
        // Dead. A touch while tagged Dead costs nothing, and the tag returns to Hero within 2.1 s.
        // With one life left, a touch stops play and physics, switches off the second heart and
        // removes the clones by the next frame.
        Collect("Coin");
        Host.Run(2f);

        Do("Enemy(Clone) OnTriggerStay2D Hero");
        Assert.Equal(2, hero.HeroLifes);
        Assert.Equal("Dead", hero.tag);
        Assert.False(CoinManager.Instance.LifeBar.imgLifes[2].enabled);
        Do("Enemy(Clone) OnTriggerStay2D Hero");
        Assert.Equal(2, hero.HeroLifes);
        Host.Run(2.1f);
        Assert.Equal("Hero", hero.tag);

        hero.HeroLifes = 1;
        Do("Enemy(Clone) OnTriggerStay2D Hero");
        Assert.False(hero.PlayOn);
        Assert.False(hero.GetComponent<Rigidbody2D>().simulated);
        Assert.False(CoinManager.Instance.LifeBar.imgLifes[1].enabled);
        Host.Frame();
        Assert.Null(Find("Enemy(Clone)"));
    }

    [Fact]
    public void BossLeavesAfterFifteenSecondsAndCountsItsQuest()
    {
        PlayerPrefs.SetInt("quest_On", 1);
        PlayerPrefs.SetInt("ActiveQuest", 19);
        // The boss is created directly. It is still there 13.5 s later and gone by 14.5 s, and its
        // leaving completes quest 19.
        Round().CreateBossEnemy();

        Host.Run(13.5f);
        Assert.NotNull(Find("Boss(Clone)"));
        Host.Run(1f);
        Assert.Null(Find("Boss(Clone)"));
        Assert.Equal(20, PlayerPrefs.GetInt("ActiveQuest"));
    }

    [Fact]
    public void LightningCaughtStrikesTheLastCloneAndMissedStartsItsQuestOver()
    {
        PlayerPrefs.SetInt("quest_On", 1);
        PlayerPrefs.SetInt("ActiveQuest", 18);
        HeroControl hero = Round();
        // With 7 clones, catching the lightning destroys only the last clone (the destroyed object
        // compares equal to null), removes the bonus, and gives quest 18 one progress. A new bonus
        // left alone for 8.1 s vanishes and resets that progress to 0.
        for (int i = 0; i < 7; i++)
        {
            Collect("Coin");
        }
        GameObject last = hero.AllEnemy.Last();

        Do("Bonus(Clone) OnTriggerEnter2D Hero");
        Host.Frame();

        Assert.Equal(6, hero.AllEnemy.Count);
        Assert.True(last == null);
        Assert.Null(Find("Bonus(Clone)"));
        Assert.Equal(1, PlayerPrefs.GetInt("ProgressQuest"));

        Object.Instantiate(CoinManager.Instance.BonusEnemyKill);
        Host.Run(8.1f);
        Assert.Null(Find("Bonus(Clone)"));
        Assert.Equal(0, PlayerPrefs.GetInt("ProgressQuest"));
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void LostRoundTakesAScreenshotAndOffersARespawnWhileAVideoIsReady(bool videoReady)
    {
        // A loss on the last life must leave a screenshot file, which the screenshot stub writes
        // as a blank PNG. The respawn dialog appears only while a video is ready; otherwise
        // GameOver appears.
        HeroControl hero = Round();
        RewardedAds.IsVideoReady = videoReady;
        hero.HeroLifes = 1;

        hero.HeroLose();
        Host.Frame();

        Assert.True(System.IO.File.Exists(ScreenshotAndShare.screenshotPath));
        Assert.Equal("Score: 0", GameScreen.Instance.txtScreenshotScore.text);
        Assert.Equal(videoReady, Find("Canvas/RespawnDial(Clone)") != null);
        Assert.Equal(!videoReady, Find("Canvas/GameOver(Clone)") != null);
    }

    [Fact]
    public void RespawnVideoBringsTheHeroBackOnce()
    {
        // Continue restores the hero to (0, -2.3) with 1 life and its first heart lit, and no
        // clone is added over 5.5 s. A second loss goes straight to GameOver.
        HeroControl hero = Round();
        Collect("Coin");
        hero.HeroLifes = 1;
        hero.HeroLose();
        Host.Frame();

        Do("click Canvas/RespawnDial(Clone)/btnContinue");
        Host.Frame();

        Assert.Null(Find("Canvas/RespawnDial(Clone)"));
        Assert.True(hero.PlayOn);
        Assert.Equal(1, hero.HeroLifes);
        Assert.True(CoinManager.Instance.LifeBar.imgLifes[0].enabled);
        Assert.Equal(new Vector3(0, -2.3f, 0), hero.transform.localPosition);
        Host.Run(5.5f);
        Assert.Equal(0, EnergySlider.Instance.slEnergy.value);
        Assert.Single(hero.AllEnemy);

        hero.HeroLose();
        Host.Frame();
        Assert.NotNull(Find("Canvas/GameOver(Clone)"));
    }

    [Fact]
    public void GameOverRestartsSharesAndGoesHome()
    {
        // Share logs the screenshot path with the message. Restart builds a new hero that stands
        // at x 0 with controls after only 0.1 s, and Home returns to the start screen.
        HeroControl hero = Round();
        RewardedAds.IsVideoReady = false;
        hero.HeroLose(true);
        Host.Frame();
        string screenshot = ScreenshotAndShare.screenshotPath;

        Do("click Canvas/GameOver(Clone)/btnShare");
        Assert.Contains("Share " + screenshot + " | Look how much gold I stole from the clones!", Log);
        Assert.Contains("| Share your score on", Log);

        Do("click Canvas/GameOver(Clone)/btnRestart");
        Host.Run(0.1f);
        Assert.True(Init.flagRestartGame);
        Assert.NotSame(hero, HeroControl.Instance);
        Assert.Equal(0, HeroControl.Instance.transform.position.x, 2);
        Assert.True(GameScreen.Instance._goControl.activeSelf);

        HeroControl.Instance.GameOver();
        Host.Frame();
        Do("click Canvas/GameOver(Clone)/btnHome");
        Host.Run(0.1f);
        Assert.NotNull(StartScreen.Instance);
    }
}
