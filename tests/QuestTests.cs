using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class QuestTests : GameTest
{
    static string Shown(string path)
    {
        return Find(path).GetComponent<Text>().text;
    }

    [Fact]
    public void QuestShowsItsProgressCompletesWithItsRewardAndTheNextIsShownLater()
    {
        PlayerPrefs.SetInt("quest_On", 1);
        PlayerPrefs.SetInt("ActiveQuest", 2);
        // 19 of 20, so one coin finishes quest 2: 0 coins + 1 + reward 40 = 41.
        PlayerPrefs.SetInt("ProgressQuest", 19);
        PlayerPrefs.SetInt("ProgressQuestRecord", 19);
        PlayerPrefs.SetInt("Coins", 0);
        Open();
        Assert.Equal("Collect 20 coins   19/20", Shown("UI/QuestBar/txtQuest"));
        Assert.Equal(19, Find("UI/QuestBar/Slider").GetComponent<Slider>().value);

        Round();
        Do("Coin OnTriggerEnter2D Hero");

        Assert.Equal(3, PlayerPrefs.GetInt("ActiveQuest"));
        Assert.Equal(41, Init.Coins);
        Assert.Equal("Quest #2 is completed. Reward 40 ", Shown("Main/Snackbox/Text"));
        Assert.True(Find("Main/Snackbox/Text/Toggle").activeSelf);
        Assert.Contains("Event progress Quest 2", Log);
        // The completion message stays about four seconds: it is still shown at 3.9 s and replaced
        // by quest 3 at 4.1 s.
        Host.Run(3.9f);
        Assert.Equal("Quest #2 is completed. Reward 40 ", Shown("Main/Snackbox/Text"));
        Host.Run(0.2f);
        Assert.Equal("Quest # 3  Change your skin", Shown("Main/Snackbox/Text"));
    }

    [Theory]
    [InlineData(0, 23, 0)]
    [InlineData(1, 22, 0)]
    [InlineData(5, 22, 0)]
    public void SkinQuestsCountTheSkinsAlreadyUnlocked(int lockedSkins, int activeQuest, int progress)
    {
        PlayerPrefs.SetInt("quest_On", 1);
        PlayerPrefs.SetInt("ActiveQuest", 21);
        PlayerPrefs.SetInt("CountSkin", lockedSkins);
        Open();

        Do("click UI/QuestBar/btnSkip");

        Assert.Equal(activeQuest, PlayerPrefs.GetInt("ActiveQuest"));
        Assert.Equal(progress, PlayerPrefs.GetInt("ProgressQuest"));
    }

    [Fact]
    public void AlmostUnlockedSkinsCountOneAtTheStart()
    {
        PlayerPrefs.SetInt("quest_On", 1);
        PlayerPrefs.SetInt("ActiveQuest", 23);
        // With CountSkin 1, quest 24 starts at progress 1 rather than 0.
        PlayerPrefs.SetInt("CountSkin", 1);
        Open();

        Do("click UI/QuestBar/btnSkip");

        Assert.Equal(24, PlayerPrefs.GetInt("ActiveQuest"));
        Assert.Equal(1, PlayerPrefs.GetInt("ProgressQuest"));
    }

    [Fact]
    public void AfterTheLastQuestComesSoon()
    {
        PlayerPrefs.SetInt("quest_On", 1);
        // Past the last quest (30) the number goes on to 31, and the text reads "Coming soon".
        PlayerPrefs.SetInt("ActiveQuest", 30);
        Open();

        Do("click UI/QuestBar/btnSkip");

        Assert.Equal(31, PlayerPrefs.GetInt("ActiveQuest"));
        Assert.Equal("Coming soon", Shown("UI/QuestBar/txtQuest"));
        Assert.Equal("Quest # 31", Shown("UI/QuestBar/txtNumbQuest"));
    }

    [Fact]
    public void SnackboxSlidesInIgnoresASecondMessageAndLeavesOnTimeOutOrTap()
    {
        Open();
        Transform box = Snackbox.Instance.transform;

        // A y of 500 is shown and 600 is hidden. "second" arrives while "first" is up and is
        // dropped; "first" leaves by itself within 3.6 s and takes the person image and the toggle
        // with it.
        Snackbox.Instance.ShowMessage("first", true, true);
        Snackbox.Instance.ShowMessage("second");
        Host.Run(0.6f);
        Assert.Equal(500, box.localPosition.y, 2);
        Assert.Equal("first", Shown("Main/Snackbox/Text"));
        Assert.True(Find("Main/Snackbox/Text/Person").GetComponent<Image>().enabled);
        Host.Run(3f);
        Assert.Equal(600, box.localPosition.y, 2);
        Assert.False(Find("Main/Snackbox/Text/Person").GetComponent<Image>().enabled);
        Assert.False(box.Find("Text/Toggle").gameObject.activeSelf);

        Snackbox.Instance.ShowMessage("third");
        Host.Run(0.6f);
        // A tap hides "third" early; "fourth" is still up 2.5 s after it was shown.
        Do("click Main/Snackbox");
        Host.Run(0.6f);
        Assert.Equal(600, box.localPosition.y, 2);

        Snackbox.Instance.ShowMessage("fourth");
        Host.Run(2.5f);
        Assert.Equal(500, box.localPosition.y, 2);
        Assert.Equal("fourth", Shown("Main/Snackbox/Text"));
    }
}
