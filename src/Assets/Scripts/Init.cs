/*
 * Holds game-wide player data in static fields. It loads coins, best coins, sound and the
 * leaderboard flag from PlayerPrefs once, and saves coin changes as soon as they happen.
 */
using UnityEngine;

public class Init : MonoBehaviour
{
    public enum NameScreen { StartScreen, StoreScreen, GameScreen };

    public static bool flagLoad;
    public static bool flagRestartGame;

    public static int rateCounter = 1;
    public static int Coins;
    public static int BestCoins;
    public static int Sound;
    public static int flagShowLeaderboard;

    // Use this for initialization
    void Awake()
    {
        // The static flag survives scene reloads, so later Init objects skip loading and keep the
        // values already in memory.
        if (flagLoad == false)
        {
            flagLoad = true;
            LoadData();
        }
    }

    void LoadData()
    {
        Coins = PlayerPrefs.GetInt("Coins", 888888888);
        BestCoins = PlayerPrefs.GetInt("BestCoins", 0);
        Sound = PlayerPrefs.GetInt("Sound", 1);
        flagShowLeaderboard = PlayerPrefs.GetInt("flagShowLeaderboard", 0);        
    }

    public static void AddMoney(int sum)
    {
        Coins = Coins + sum;
        PlayerPrefs.SetInt("Coins", Coins);
    }
}
