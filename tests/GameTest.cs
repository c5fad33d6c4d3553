using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts the game anew in this process, as a fresh launch: the engine, the saved prefs and the game's statics
public abstract class GameTest : IDisposable
{
    static bool registered;
    readonly StringWriter log = new StringWriter();
    readonly TextWriter console = Console.Out;
    TcpListener promoServer;

    protected GameTest()
    {
        // Captures everything the game writes to the console, so tests can assert on Log; Dispose
        // puts the previous writer back.
        Console.SetOut(log);
        // Fixed culture, so numbers the game formats read the same on any machine.
        CultureInfo.CurrentCulture = new CultureInfo("en-US");
        Host.Reset();
        // Scenes are registered once per process, not once per test.
        if (!registered)
        {
            Scenes.Register();
            registered = true;
        }
        // Every static field of the game's global-namespace types goes back to its default (zero,
        // false or null), as on a fresh launch. Constants, readonly fields and Dictionary-typed
        // fields keep their values.
        foreach (Type type in typeof(Init).Assembly.GetTypes().Where(t => t.Namespace == null && !t.IsDefined(typeof(CompilerGeneratedAttribute)) && !t.ContainsGenericParameters))
        {
            foreach (FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Where(f => !f.IsLiteral && !f.IsInitOnly && !f.FieldType.Name.StartsWith("Dictionary")))
            {
                field.SetValue(null, field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null);
            }
        }
        // The reset above left these at null and false; every test starts with an empty path and a
        // video ready.
        ScreenshotAndShare.screenshotPath = string.Empty;
        RewardedAds.IsVideoReady = true;
        typeof(Localizator).GetField("LanguageDefined", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, false);
    }

    public void Dispose()
    {
        promoServer?.Stop();
        Console.SetOut(console);
    }

    protected string Log
    {
        get { return log.ToString(); }
    }

    // The game from its start screen, then the scene asked for
    protected void Open(int scene = 0)
    {
        // Scene 0 always loads first, so the start screen runs its setup even when a test wants
        // another scene.
        SceneManager.LoadScene(0);
        Host.Run(0.1f);
        if (scene != 0)
        {
            SceneManager.LoadScene(scene);
            Host.Run(0.1f);
        }
    }

    // A round in the game scene, the hero arrived and given control, with frames recorded for the clones to replay
    protected HeroControl Round()
    {
        Open(2);
        Host.Run(4f);
        return HeroControl.Instance;
    }

    protected static void Do(string line)
    {
        Program.Command(line);
    }

    protected static GameObject Find(string path)
    {
        return GameObject.Find(path);
    }

    // Frames until the condition holds, for what arrives over the network
    protected static void RunUntil(Func<bool> condition)
    {
        Stopwatch clock = Stopwatch.StartNew();
        // Gives up after ten seconds of real time, so the final assert fails instead of hanging.
        while (!condition() && clock.Elapsed.TotalSeconds < 10)
        {
            Host.Frame();
            Thread.Sleep(2);
        }
        Assert.True(condition());
    }

    // The promo-server stand-in on a free port, the web requests pointed at it
    protected void StartPromoServer()
    {
        // Port 0 lets the system pick a free port; the port actually bound is read back from
        // LocalEndpoint for the proxy.
        promoServer = PromoServer.Program.Start(0);
        Environment.SetEnvironmentVariable("HTTP_PROXY", "http://127.0.0.1:" + ((IPEndPoint)promoServer.LocalEndpoint).Port);
    }
}
