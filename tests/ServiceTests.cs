/*
 * Checks services around play: texts chosen by system language through Localizator and
 * PrivacyLocalizator, house ads served by the local promo server, the daily reminder, and the
 * static coroutine helpers. The culture is set before Open, and GameTest clears LanguageDefined so
 * each launch picks the language again.
 */
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ServiceTests : GameTest
{
    /// <summary>
    /// The Chinese cultures share the main texts but differ in the privacy decline. "No, thanks"
    /// stays English outside Russian, and an unknown key gives an empty string.
    /// GetTextValueForLanguage ignores the active language.
    /// </summary>
    [Theory]
    [InlineData("ru-RU", "Да", "logo_ru", "НАСТРОЙКИ", "Отказаться", "Нет, спасибо")]
    [InlineData("en-US", "Yes", "logo_eng", "SETTINGS", "Decline", "No, thanks")]
    [InlineData("zh-CN", "是", "logo_eng", "设置", "拒绝", "No, thanks")]
    [InlineData("zh-TW", "是", "logo_eng", "设置", "拒絕", "No, thanks")]
    public void TextsFollowTheSystemLanguage(string culture, string yes, string logo, string options, string decline, string noThanks)
    {
        CultureInfo.CurrentCulture = new CultureInfo(culture);
        Open();

        Assert.Equal(yes, Localizator.GetTextValue("Common.Yes"));
        Assert.Equal("", Localizator.GetTextValue("No.Such.Key"));
        Assert.Equal(noThanks, Localizator.GetTextValue("Common.NoADV"));
        Assert.Equal(logo, Find("UI/Logo").GetComponent<SpriteRenderer>().sprite.name);
        Assert.Equal(options, Find("UI/btnOptions/txtOption").GetComponent<Text>().text);
        Assert.Equal(decline, PrivacyLocalizator.GetTextValue("PrivacyPolicy.Decline"));
        Assert.Equal("Qəbul edin", PrivacyLocalizator.GetTextValueForLanguage("PrivacyPolicy.Apply", PrivacyLocalizator.Language.Azerbaidjan));
    }

    [Fact]
    public void ALanguageChosenBeforeTheFirstTextIsKept()
    {
        // Languages set before launch win over the Russian system culture.
        CultureInfo.CurrentCulture = new CultureInfo("ru-RU");
        Localizator.activeLanguage = Localizator.Language.English;
        PrivacyLocalizator.activeLanguage = PrivacyLocalizator.Language.English;
        Open();

        Assert.Equal("SETTINGS", Find("UI/btnOptions/txtOption").GetComponent<Text>().text);
        Assert.Equal("Decline", PrivacyLocalizator.GetTextValue("PrivacyPolicy.Decline"));
    }

    [Fact]
    public void HouseInterstitialLoadsShowsAndReportsADownload()
    {
        StartPromoServer();
        Open();
        // The ad loads over the network, so RunUntil waits for it. Go must produce a logged click,
        // open the game URL and close the canvas. Loading with key "nokey" gets a 404 and leaves
        // no ad loaded.
        RunUntil(() => NorvaRixAds.IsLoaded);
        Assert.Equal("Fox Run: clones", NorvaRixAd.Name);

        NorvaRixAds.Show();
        Host.Frame();
        Assert.Equal("Fox Run: clones", Find("NorvaRixAdsCanvas(Clone)/Panel/BodyPanel/Header/headerText").GetComponent<Text>().text);
        Assert.Equal(64, Find("NorvaRixAdsCanvas(Clone)/Panel/BodyPanel/Image").GetComponent<Image>().sprite.texture.width);

        Do("click NorvaRixAdsCanvas(Clone)/Panel/BodyPanel/GoBtn");
        RunUntil(() => Log.Contains("click: games/fox"));
        Assert.Equal(NorvaRixAd.GameURL, Host.OpenedURL);
        Assert.Null(Find("NorvaRixAdsCanvas(Clone)"));

        NorvaRixAds.LoadAd("nokey", ADS.Instance);
        RunUntil(() => !NorvaRixAds.IsLoaded);
        Assert.Contains("404", Log);
    }

    [Fact]
    public void HouseIconAppearsOnFrontUIPulsesAndOpensItsInterstitial()
    {
        StartPromoServer();
        Open();
        // The icon sits on FrontUI at (60, -150), and its scale changing over 0.3 s shows the
        // pulse. Its interstitial's Go button logs a click and opens the URL, and its close button
        // removes the interstitial.
        RunUntil(() => NorvaRixAdIcon.sprite != null);
        Host.Run(0.6f);

        GameObject icon = Find("FrontUI/NorvaRixAdsIcon(Clone)");
        Assert.True(icon.GetComponent<Button>().interactable);
        Assert.Equal(new Vector2(60, -150), icon.GetComponent<RectTransform>().anchoredPosition);
        Assert.True(icon.transform.Find("Text").gameObject.activeSelf);
        float scale = icon.transform.localScale.x;
        Host.Run(0.3f);
        Assert.NotEqual(scale, icon.transform.localScale.x);

        Do("click FrontUI/NorvaRixAdsIcon(Clone)");
        Assert.Equal("Fox Run: clones", Find("NorvaRixAdsIconIntersitial(Clone)/Panel/BodyPanel/Header/headerText").GetComponent<Text>().text);
        Do("click NorvaRixAdsIconIntersitial(Clone)/Panel/BodyPanel/GoBtn");
        RunUntil(() => Log.Contains("click: startscreen/fox"));
        Assert.Equal(NorvaRixAdIcon.GameURL, Host.OpenedURL);
        Assert.Null(Find("NorvaRixAdsIconIntersitial(Clone)"));

        Do("click FrontUI/NorvaRixAdsIcon(Clone)");
        Do("click NorvaRixAdsIconIntersitial(Clone)/Panel/BodyPanel/Header/closeBtn");
        Assert.Null(Find("NorvaRixAdsIconIntersitial(Clone)"));
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void DailyReminderIsScheduledOnce(bool alreadyOn)
    {
        // Without PushOn, a reminder is scheduled for tomorrow and repeats daily; with PushOn
        // already 1, only the channel is set up. Either way PushOn ends at 1.
        PlayerPrefs.SetInt("PushOn", alreadyOn ? 1 : 0);
        Open();

        Assert.Contains("Notification channel channel_id", Log);
        Assert.Equal(!alreadyOn, Log.Contains(System.DateTime.Now.AddDays(1).ToString("yyyy-MM-dd")) && Log.Contains(", every 1.00:00:00: How about some adventures today? (1 scheduled)"));
        Assert.Equal(1, PlayerPrefs.GetInt("PushOn"));
    }

    /// <summary>
    /// Adds a at once, b one frame later, and c after a further 0.5 s.
    /// </summary>
    static IEnumerator Steps(List<string> done)
    {
        done.Add("a");
        yield return null;
        done.Add("b");
        yield return new WaitForSeconds(0.5f);
        done.Add("c");
    }

    [Fact]
    public void StaticCoroutinesRunToTheirEndThenTheCallback()
    {
        // Both helpers run to their first yield at once. 0.3 s passes the frame wait and 0.4 s
        // more passes the 0.5 s wait, after which each callback follows its c in start order.
        Open();
        List<string> done = new List<string>();

        StaticCoroutine.DoCoroutine(Steps(done), () => done.Add("done"));
        StaticCoroutineIcon.DoCoroutine(Steps(done), () => done.Add("icon done"));
        Assert.Equal(new[] { "a", "a" }, done);
        Host.Run(0.3f);
        Assert.Equal(new[] { "a", "a", "b", "b" }, done);
        Host.Run(0.4f);
        Assert.Equal(new[] { "a", "a", "b", "b", "c", "c", "done", "icon done" }, done);
    }
}
