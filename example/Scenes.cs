// The scenes and prefabs of the game, built in code as Unity builds them from its scene files (which are not in the
// project): the objects with the project's scripts, their fields wired, and blank placeholders for the art.
using System;
using System.Linq;
using System.Reflection;
using Spine.Unity;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Register must run before the first scene load. It fills the static skin arrays and prefab
/// templates that the Build methods hand to scene objects, and then ties each scene index to its
/// builder.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Skin indices whose Style buttons on the select screen start non-interactable;
    /// BuildSelectScreen tests each index with Contains.
    /// </summary>
    public static readonly int[] LockedSkins = { 7, 8, 10, 11, 12 };

    /// <summary>
    /// Thirteen assets per array, indexed 0 to 12 like the Style0 to Style12 buttons. Every scene
    /// that is built gets these same array references.
    /// </summary>
    static SkeletonDataAsset[] heroSkins, enemySkins;
    /// <summary>
    /// Templates made once in Register; each scene build hands out the same objects rather than new
    /// copies.
    /// </summary>
    static GameObject dialRating, dialGameOver, dialRespawn, enemy, boss, bonus;

    public static void Register()
    {
        // Only the name is set; for example heroSkins[7] is named "fox_7" and enemySkins[7] is
        // named "clone_7".
        heroSkins = Enumerable.Range(0, 13).Select(i => new SkeletonDataAsset { name = "fox_" + i }).ToArray();
        enemySkins = Enumerable.Range(0, 13).Select(i => new SkeletonDataAsset { name = "clone_" + i }).ToArray();
        Host.RegisterAsset("_Sprites/logo_ru", Blank("logo_ru"));
        Host.RegisterAsset("_Sprites/logo_eng", Blank("logo_eng"));
        // The flag decides whether the panel gets a scheduler wired to its close and download
        // buttons: the canvas gets one, the interstitial panel does not.
        Host.RegisterAsset("NorvaRixAdsPrefabs/NorvaRixAdsCanvas", Host.Asset(() => AdsPanel("NorvaRixAdsCanvas", true)));
        Host.RegisterAsset("NorvaRixAdsPrefabs/NorvaRixAdsIconIntersitial", Host.Asset(() => AdsPanel("NorvaRixAdsIconIntersitial", false)));
        Host.RegisterAsset("NorvaRixAdsPrefabs/NorvaRixAdsIcon", Host.Asset(AdsIcon));
        // closes is true, so each button also destroys the dialog; neither button has an action of
        // its own.
        dialRating = Host.Asset(() => Dialog("RateDial", "Rate.Title_2", true, ("btnSend", "Rate.Send", null), ("btnClose", "Common.Close", null)));
        // These buttons carry no labels and do not close the dialog. Their lambdas look up the
        // singletons only when clicked, so those must exist at click time, not when Register runs.
        dialGameOver = Host.Asset(() => Dialog("GameOver", null, false,
            ("btnRestart", null, new UnityAction(() => GameScreen.Instance.OnClickRestart())),
            ("btnHome", null, new UnityAction(() => ADS.Instance.Show("StartScreen"))),
            ("btnShare", null, new UnityAction(() => ScreenshotAndShare.Instance.ShareIt()))));
        // Either answer closes the dialog. Btn adds the button's own listener before Dialog adds
        // the destroy listener, so the action runs first.
        dialRespawn = Host.Asset(() => Dialog("RespawnDial", "GameOver.Continue", true,
            ("btnContinue", "Common.Yes", new UnityAction(() => GameScreen.Instance.OnClickRespawn())),
            ("btnNoThanks", "Common.NoADV", new UnityAction(() => HeroControl.Instance.GameOver()))));
        // Enemy and boss share one layout and differ only in Enemy.Type.
        enemy = Host.Asset(() => Clone("Enemy", Enemy.EnemyType.Regular));
        boss = Host.Asset(() => Clone("Boss", Enemy.EnemyType.Boss));
        bonus = Host.Asset(() => Obj("Bonus", null, typeof(AudioSource), typeof(CircleCollider2D), typeof(BonusEnemyKill)));

        // Program loads index 0 first; the start screen's buttons use 1 and 2 to reach the other
        // screens.
        Host.RegisterScene(0, "StartScreen", BuildStartScreen);
        Host.RegisterScene(1, "SelectScreen", BuildSelectScreen);
        Host.RegisterScene(2, "GameScreen", BuildGameScreen);
    }

    // The object kept across scenes, built with scene 0 the first time only
    static void Kept()
    {
        // All the managers sit on one object that Kept builds together with its Snackbox child.
        GameObject main = Obj("Main", null, typeof(Init), typeof(ADS), typeof(DontDestroy), typeof(QuestManager), typeof(NotificationManager), typeof(StaticCoroutine), typeof(StaticCoroutineIcon), typeof(NorvaRixAds), typeof(NorvaRixAdsIcon));
        main.GetComponent<ADS>().keyPromo = "fox";
        // Sounds adds one AudioSource per clip in argument order, so Fon[0] is music_start, Fon[1]
        // is music_game and Fon[2] is clone_comes.
        main.GetComponent<DontDestroy>().Fon = Sounds(main, "music_start", "music_game", "clone_comes");
        main.GetComponent<DontDestroy>().Click = Sounds(main, "click_play", "click_group", "coin");
        Snackbox snackbox = Obj("Snackbox", main.transform, typeof(Snackbox)).GetComponent<Snackbox>();
        // The Snackbox starts 600 units above its parent's origin.
        snackbox.transform.localPosition = new Vector3(0, 600, 0);
        snackbox.timeMove = 0.5f;
        snackbox.timeOut = 3f;
        // The Snackbox object itself becomes a button whose click goes to its onClickMessage
        // event.
        Button(snackbox.transform, snackbox.onClickMessage);
        Text text = Txt("Text", snackbox.transform, null);
        // The Toggle and Person children exist but start inactive or disabled.
        Obj("Toggle", text.transform).SetActive(false);
        Obj("Person", text.transform, typeof(Image)).GetComponent<Image>().enabled = false;
    }

    static void BuildStartScreen()
    {
        // Kept runs only while DontDestroy.Instance is null, so once an instance is set,
        // re-entering scene 0 builds no second copy of the managers.
        if (DontDestroy.Instance == null)
        {
            Kept();
        }
        StartScreen screen = Obj("StartScreen", null, typeof(StartScreen)).GetComponent<StartScreen>();
        screen.Camera = MainCamera();
        screen.FrontUI = Obj("FrontUI", null).transform;
        screen.UI = Obj("UI", null, typeof(CanvasGroup)).GetComponent<CanvasGroup>();
        // The UI group starts fully transparent.
        screen.UI.alpha = 0;
        Transform ui = screen.UI.transform;
        Obj("Logo", ui, typeof(SpriteRenderer), typeof(LocalizedSprite)).GetComponent<LocalizedSprite>().key = "logo";
        // The arguments are the scene indices from Register: 2 is the game, 1 is skin selection.
        Btn("btnPlay", ui, () => screen.OnClickGoToScreen(2));
        Btn("btnSkins", ui, () => screen.OnClickGoToScreen(1));
        screen.imgSound = Btn("btnSound", ui, screen.OnClickSound).GetComponent<Image>();
        // Index 0 is the sound-off sprite and index 1 the sound-on sprite.
        screen.AllSound = new[] { Blank("sound_off"), Blank("sound_on") };
        Txt("txtOption", Btn("btnOptions", ui, screen.OnClickOptions).transform, "Common.Option");
        Btn("btnRating", ui, screen.OnClickRating);
        // The start screen receives the shared rating template from Register, not a new copy.
        screen.goDialRaiting = dialRating;

        screen.goQuestBar = Obj("QuestBar", ui);
        Txt("txtNumbQuest", screen.goQuestBar.transform, null);
        Txt("txtQuest", screen.goQuestBar.transform, null);
        Obj("Slider", screen.goQuestBar.transform, typeof(Slider));
        Txt("Text", Btn("btnSkip", screen.goQuestBar.transform, screen.SkipQuest).transform, "Common.Skip");
        screen.goTopBar = Obj("TopBar", ui, typeof(LeaderBoard)).GetComponent<LeaderBoard>();
        screen.goTopBar.txtTitle = Txt("txtTitle", screen.goTopBar.transform, null);
        screen.goTopBar.txtBest = Txt("txtBest", screen.goTopBar.transform, null);

        screen.trHero = Obj("Hero", null, typeof(Animator), typeof(SkeletonMecanim)).transform;
        // The hero stands at x -12 and the two bamboo objects at x -14 and 14, while the camera
        // sits at x 0.
        screen.trHero.position = new Vector3(-12, -2.3f);
        screen.skeletonHero = screen.trHero.GetComponent<SkeletonMecanim>();
        screen.SkeletonData = heroSkins;
        screen.BambukL = Obj("BambukL", null).transform;
        screen.BambukL.position = new Vector3(-14, 0);
        screen.BambukR = Obj("BambukR", null).transform;
        screen.BambukR.position = new Vector3(14, 0);
    }

    static void BuildSelectScreen()
    {
        // The returned transform is not used; the call is still needed to create and tag the
        // scene's camera.
        MainCamera();
        SelectScreen screen = Obj("SelectScreen", null, typeof(SelectScreen)).GetComponent<SelectScreen>();
        screen.Hero = Obj("Hero", null, typeof(Animator), typeof(SkeletonMecanim)).transform;
        screen.Hero.position = new Vector3(-4, -2.3f);
        screen.skeletonHero = screen.Hero.GetComponent<SkeletonMecanim>();
        screen.SkeletonData = heroSkins;

        Transform ui = Obj("UI", null).transform;
        screen.MoneyBar = Obj("MoneyBar", ui, typeof(MoneyBar)).GetComponent<MoneyBar>();
        screen.MoneyBar.txtMoney = Txt("txtMoney", screen.MoneyBar.transform, null);
        Btn("btnAddMoney", ui, screen.OnClickAddMoney);
        Btn("btnBack", ui, screen.OnClickBack);
        screen.btnOpenRandom = Btn("btnOpenRandom", ui, screen.ClickOpenRandom);
        // The random-open button starts disabled.
        screen.btnOpenRandom.interactable = false;
        screen.txtCostBuy = Txt("Text", screen.btnOpenRandom.transform, null);
        screen.imgChangeGroup = new[]
        {
            Btn("btnPrev", ui, () => screen.ChangeVisibleGroup(false)).GetComponent<Image>(),
            Btn("btnNext", ui, () => screen.ChangeVisibleGroup(true)).GetComponent<Image>()
        };
        // Only the "prev" arrow's image starts disabled.
        screen.imgChangeGroup[0].enabled = false;

        screen.trStyleGroup = new[] { Obj("Group0", ui).transform, Obj("Group1", ui).transform };
        // The second group sits 450 local units to the right of the first.
        screen.trStyleGroup[1].localPosition = new Vector3(450, 0);
        screen.btnStyle = new Button[13];
        screen.imgStyle = new Image[13];
        screen.imgStyleOn = new Sprite[13];
        screen.imgStyleFon = new Image[13];
        // Buttons 0 to 8 go to Group0 and 9 to 12 to Group1. For example, i = 10 lands in Group1
        // and is not interactable because 10 is in LockedSkins.
        for (int i = 0; i < 13; i++)
        {
            // A for loop shares one variable across all iterations. Without this copy, every
            // lambda would see its final value, 13.
            int skin = i;
            Button button = Btn("Style" + i, screen.trStyleGroup[i < 9 ? 0 : 1], () => screen.LoadSkin(skin));
            button.interactable = !LockedSkins.Contains(i);
            screen.btnStyle[i] = button;
            screen.imgStyle[i] = button.GetComponent<Image>();
            // Every button starts with the "locked" sprite; the skin's own sprite is kept apart in
            // imgStyleOn.
            screen.imgStyle[i].sprite = Blank("locked");
            screen.imgStyleOn[i] = Blank("skin_" + i);
            screen.imgStyleFon[i] = Obj("Fon", button.transform, typeof(Image)).GetComponent<Image>();
        }
    }

    static void BuildGameScreen()
    {
        Camera camera = MainCamera().GetComponent<Camera>();
        GameScreen screen = Obj("GameScreen", null, typeof(GameScreen)).GetComponent<GameScreen>();
        Transform canvas = Obj("Canvas", null, typeof(Canvas)).transform;
        // The canvas renders through this scene's camera.
        canvas.GetComponent<Canvas>().worldCamera = camera;
        screen.goGameOver = dialGameOver;
        screen.goRespawnDial = dialRespawn;
        screen.imgHeroQuest = Obj("imgHeroQuest", canvas, typeof(Image)).GetComponent<Image>();
        screen.imgHeroQuest.enabled = false;
        screen.txtScreenshotScore = Txt("txtScore", canvas, null);
        Txt("Text", Obj("Tutorial", canvas, typeof(tutorialGame)).transform, null).text = "<- ->";

        HeroControl hero = Obj("Hero", null, typeof(Rigidbody2D), typeof(CapsuleCollider2D), typeof(Animator), typeof(SkeletonMecanim), typeof(MeshRenderer), typeof(HeroControl)).GetComponent<HeroControl>();
        hero.tag = "Hero";
        hero.transform.position = new Vector3(-12, -2.3f);
        // The hero gets the tag "Hero" and a gravity scale of 4 on its body.
        hero.GetComponent<Rigidbody2D>().gravityScale = 4;
        hero.Canvas = canvas;
        screen._goControl = Obj("Control", canvas);
        // The control object starts inactive, so the four buttons created under it are hidden with
        // it.
        screen._goControl.SetActive(false);
        hero.AllControl = screen._goControl.transform;
        // The argument is a direction: -1 is left, 1 is right, 0 is stop.
        Btn("btnLeft", hero.AllControl, () => hero.clickButton(-1));
        Btn("btnRight", hero.AllControl, () => hero.clickButton(1));
        Btn("btnStop", hero.AllControl, () => hero.clickButton(0));
        Btn("btnJump", hero.AllControl, hero.Jump);
        hero.skeletonData = heroSkins;
        hero.skeletonDataEnemy = enemySkins;
        hero.Enemy = enemy;
        hero.BossEnemy = boss;
        hero.Dirt = Obj("Dirt", null, typeof(ParticleSystem)).GetComponent<ParticleSystem>();
        hero.transformDirt = hero.Dirt.transform;
        hero.playerGround = Obj("Ground", hero.transform).transform;
        hero.lightning = Obj("Lightning", null, typeof(Lightning)).GetComponent<Lightning>();

        // Each floor is tagged "Floor" and centred on (x, y). Floor spans x -14 to 2 and Floor2
        // spans x 4 to 14, leaving a gap from 2 to 4. The platforms span x -7 to -3 and 3 to 7 at
        // y 0.3.
        Floor("Floor", -6, -2.8f, 16, 1);
        Floor("Floor2", 9, -2.8f, 10, 1);
        Floor("PlatformL", -5, 0.3f, 4, 0.4f);
        Floor("PlatformR", 5, 0.3f, 4, 0.4f);

        CoinManager coins = Obj("CoinManager", null, typeof(CoinManager)).GetComponent<CoinManager>();
        coins.trMoneyBar = Obj("MoneyBar", canvas, typeof(MoneyBar)).transform;
        coins.trMoneyBar.GetComponent<MoneyBar>().txtMoney = Txt("txtMoney", coins.trMoneyBar, null);
        coins.LifeBar = Obj("LifeBar", canvas, typeof(LifeBar)).GetComponent<LifeBar>();
        coins.trLifeBar = coins.LifeBar.transform;
        // Three heart images, Heart0 to Heart2, in this order.
        coins.LifeBar.imgLifes = Enumerable.Range(0, 3).Select(i => Obj("Heart" + i, coins.trLifeBar, typeof(Image)).GetComponent<Image>()).ToArray();
        EnergySlider energy = Obj("EnergySlider", canvas, typeof(EnergySlider)).GetComponent<EnergySlider>();
        energy.slEnergy = Obj("Slider", energy.transform, typeof(Slider)).GetComponent<Slider>();
        coins.sprBlink = Blank("coin_blink");
        coins.sprLife = Blank("coin_life");
        // Six (x, y) pairs; index 5 at (0, 3.5) is the highest.
        float[][] points = { new[] { -6f, -1.5f }, new[] { -3f, 1.5f }, new[] { 0f, -1.5f }, new[] { 3f, 1.5f }, new[] { 6f, -1.5f }, new[] { 0f, 3.5f } };
        // Creates one root object per pair and keeps its transform; the loop below then positions
        // each one by the same index.
        coins.SpawnPoints = points.Select((p, i) => Obj("Spawn" + i, null)).ToArray().Select(go => go.transform).ToArray();
        for (int i = 0; i < points.Length; i++)
        {
            coins.SpawnPoints[i].position = new Vector3(points[i][0], points[i][1]);
        }
        coins.RegularCoin = Coin("Coin", CoinManager.TypeCoin.RegularCoin);
        coins.MegaCoin = Coin("MegaCoin", CoinManager.TypeCoin.MegaCoin);
        coins.BlinkCoin = Coin("BlinkCoin", CoinManager.TypeCoin.BlinkCoin);
        // Only the regular coin starts active; the mega and blink coins start inactive.
        coins.MegaCoin.gameObject.SetActive(false);
        coins.BlinkCoin.gameObject.SetActive(false);
        coins.Points = Obj("Points", null, typeof(SpriteRenderer), typeof(Points)).GetComponent<Points>();
        Obj("text", coins.Points.transform, typeof(TextMesh));
        coins.BonusEnemyKill = bonus;

        ScreenshotAndShare share = Obj("Screenshot", null, typeof(ScreenshotCompanion), typeof(ScreenshotAndShare)).GetComponent<ScreenshotAndShare>();
        // These fields are private, so Set writes them by reflection, in the way a scene file
        // would.
        Set(share, "MainCanvas", canvas.GetComponent<Canvas>());
        Set(share, "ScreenshotCamera", Obj("ScreenshotCamera", null, typeof(Camera)).GetComponent<Camera>());
        Set(share, "ScreenshotCompanion", share.GetComponent<ScreenshotCompanion>());
        Set(share, "cutoutPosition", new Vector2(0, 0));
        // The cutout starts at (0, 0) and is 640 by 360.
        Set(share, "cutoutSize", new Vector2(640, 360));
    }

    static GameObject AdsPanel(string name, bool withScheduler)
    {
        GameObject panel = Obj(name, null);
        // The panel's layout is Panel, then BodyPanel, which holds an Image, a Header with
        // headerText and closeBtn, and GoBtn.
        Transform body = Obj("BodyPanel", Obj("Panel", panel.transform).transform).transform;
        Obj("Image", body, typeof(Image));
        Transform header = Obj("Header", body).transform;
        Txt("headerText", header, null);
        // Both buttons get no listener from Btn; they only receive scheduler handlers below when
        // withScheduler is true.
        Button close = Btn("closeBtn", header, null);
        Button go = Btn("GoBtn", body, null);
        Txt("Text", go.transform, null).text = "Download";
        if (withScheduler)
        {
            NorvaRixAdsScheduler scheduler = panel.AddComponent<NorvaRixAdsScheduler>();
            close.onClick.AddListener(scheduler.onClose);
            go.onClick.AddListener(scheduler.onDownload);
        }
        return panel;
    }

    static GameObject AdsIcon()
    {
        // Built directly rather than through Obj, so it has a RectTransform and no parent.
        GameObject icon = new GameObject("NorvaRixAdsIcon", typeof(RectTransform), typeof(Image));
        Button button = icon.AddComponent<Button>();
        // The icon starts as a non-interactable button with a fully transparent image.
        button.interactable = false;
        icon.GetComponent<Image>().color = new Color(1, 1, 1, 0);
        // Adds the scheduler component and subscribes its interstitial handler in one step.
        button.onClick.AddListener(icon.AddComponent<NorvaRixAdsSchedulerIcon>().onCallIntersitial);
        Txt("Text", icon.transform, null).gameObject.SetActive(false);
        return icon;
    }

    /// <summary>
    /// A null title gives a plain Text with no LocalizedText; a button whose key is null gets no
    /// label at all.
    /// </summary>
    static GameObject Dialog(string name, string title, bool closes, params (string name, string key, UnityAction click)[] buttons)
    {
        GameObject dialog = Obj(name, null);
        Txt("txtTitle", dialog.transform, title);
        foreach (var item in buttons)
        {
            Button button = Btn(item.name, dialog.transform, item.click);
            if (closes)
            {
                button.onClick.AddListener(() => Object.Destroy(dialog));
            }
            if (item.key != null)
            {
                Txt("Text", button.transform, item.key);
            }
        }
        return dialog;
    }

    static GameObject Clone(string name, Enemy.EnemyType type)
    {
        GameObject clone = Obj(name, null, typeof(CapsuleCollider2D), typeof(Animator), typeof(SkeletonMecanim), typeof(MeshRenderer), typeof(AudioSource), typeof(Enemy));
        // The clone starts with its collider disabled and its Light child hidden.
        clone.GetComponent<CapsuleCollider2D>().enabled = false;
        clone.GetComponent<Enemy>().Type = type;
        clone.GetComponent<Enemy>().goLight = Obj("Light", clone.transform, typeof(SpriteRenderer)).GetComponent<SpriteRenderer>();
        clone.GetComponent<Enemy>().goLight.enabled = false;
        return clone;
    }

    static Coin Coin(string name, CoinManager.TypeCoin type)
    {
        Coin coin = Obj(name, null, typeof(SpriteRenderer), typeof(CircleCollider2D), typeof(Coin)).GetComponent<Coin>();
        coin.typeCoin = type;
        return coin;
    }

    static void Floor(string name, float x, float y, float width, float height)
    {
        GameObject floor = Obj(name, null, typeof(BoxCollider2D));
        floor.tag = "Floor";
        floor.transform.position = new Vector3(x, y);
        floor.GetComponent<BoxCollider2D>().size = new Vector2(width, height);
    }

    /// <summary>
    /// Every call makes a new camera object. At z -10 it looks along +z at objects placed at z 0.
    /// </summary>
    static Transform MainCamera()
    {
        GameObject camera = Obj("Main Camera", null, typeof(Camera));
        camera.tag = "MainCamera";
        camera.transform.position = new Vector3(0, 0, -10);
        return camera.transform;
    }

    static GameObject Obj(string name, Transform parent, params Type[] components)
    {
        GameObject go = new GameObject(name, components);
        // Passing false keeps the local position, rotation and scale, so later localPosition
        // values are relative to the parent. A null parent leaves the object at the scene root.
        go.transform.SetParent(parent, false);
        return go;
    }

    static Button Btn(string name, Transform parent, UnityAction click)
    {
        return Button(Obj(name, parent, typeof(Image)).transform, click);
    }

    /// <summary>
    /// Adds the Button to an existing object; a null click leaves the button with no listener.
    /// </summary>
    static Button Button(Transform tr, UnityAction click)
    {
        Button button = tr.gameObject.AddComponent<Button>();
        if (click != null)
        {
            button.onClick.AddListener(click);
        }
        return button;
    }

    static Text Txt(string name, Transform parent, string key)
    {
        GameObject go = Obj(name, parent, typeof(Text));
        // LocalizedText is added only when a key is given; otherwise the Text stays empty.
        if (key != null)
        {
            go.AddComponent<LocalizedText>().key = key;
        }
        return go.GetComponent<Text>();
    }

    /// <summary>
    /// A sprite that carries only a name.
    /// </summary>
    static Sprite Blank(string name)
    {
        return new Sprite { name = name };
    }

    static AudioSource[] Sounds(GameObject go, params string[] clips)
    {
        // ToArray runs the lambda at once, so every AudioSource is added to go during this call,
        // one per clip.
        return clips.Select(clip =>
        {
            AudioSource source = go.AddComponent<AudioSource>();
            source.clip = new AudioClip { name = clip };
            return source;
        }).ToArray();
    }

    // A private serialized field, as the scene file sets it
    static void Set(object target, string field, object value)
    {
        // Only non-public instance fields are found. A name that does not match gives null from
        // GetField, and SetValue then throws a NullReferenceException.
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }
}
