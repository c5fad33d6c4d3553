/*
 * Runs the coins on a level. Start places the regular coin at a random spawn point. Collecting it
 * adds money, score and quest progress, and makes a normal enemy or a boss. RespawnCoins moves the
 * regular coin. After every 5th regular coin collected, it tries to add a mega coin or the shared
 * blink/life coin, and after every 7th it adds the lightning bonus if enemies exist. FreePoint
 * keeps the coins off one another's points. The score and the best score (saved to PlayerPrefs)
 * grow with every coin type.
 */
using UnityEngine;

public class CoinManager : MonoBehaviour
{
    public static CoinManager Instance;

    public enum TypeCoin { RegularCoin, MegaCoin, BlinkCoin, LifeCoin };

    const int MegaCoinValue = 5;
    const int BlinkCoinPoints = 3;
    const int SpecialCoinEvery = 5; // every 5th regular coin brings a special one
    const int LightningEvery = 7; // every 7th regular coin brings the lightning, while clones are on the map
    const int MaxLifes = 3;

    [Header("Bars")]
    public Transform trMoneyBar;
    public Transform trLifeBar;
    public LifeBar LifeBar;

    [Header("Coins")]
    public Sprite sprBlink;
    public Sprite sprLife;
    public Coin RegularCoin;
    public Coin MegaCoin;
    public Coin BlinkCoin; // the blink coin is the life coin too
    public Transform[] SpawnPoints;
    public Points Points;
    public GameObject BonusEnemyKill;

    [HideInInspector] public int Score;
    private int CountRegular;
    private Transform trBlinkPoint;

    void Awake()
    {
        if (Instance == null)
            Instance = this;
    }

    void Start()
    {
        RespawnCoins();
    }

    public void CollectRegularCoin()
    {
        Init.AddMoney(1);
        trMoneyBar.GetComponent<MoneyBar>().UpdateMoney();
        AddScore(1);
        Points.Spawn(1, RegularCoin.transform.parent, true);
        CountRegular++;
        // The coin is reported once to each of these six quests.
        foreach (int quest in new[] { 2, 4, 10, 21, 27, 16 })
        {
            QuestManager.Instance.addToQuest(quest);
        }

        if (HeroControl.Instance.FrameEnemyCreate > 0)
            HeroControl.Instance.CreateNewEnemy();
        else
            HeroControl.Instance.CreateBossEnemy();
    }

    public void CollectMegaCoin()
    {
        Init.AddMoney(MegaCoinValue);
        trMoneyBar.GetComponent<MoneyBar>().UpdateMoney();
        AddScore(MegaCoinValue);
        QuestManager.Instance.addToQuest(25);
    }

    public void CollectBlinkCoin()//just points
    {
        AddScore(BlinkCoinPoints);
        CleanBlinkPoint();
        QuestManager.Instance.addToQuest(23);
    }

    public void CollectLifeCoin()
    {
        // At 3 lives the coin adds no life, but it still redraws the bar from HeroLifes, frees the
        // blink point and counts for its quest.
        if (HeroControl.Instance.HeroLifes < MaxLifes)
            HeroControl.Instance.HeroLifes++;
        LifeBar.UpdateLifes(false);
        CleanBlinkPoint();
        QuestManager.Instance.addToQuest(13);
    }

    private void AddScore(int points)
    {
        Score += points;
        // The best score is saved as soon as it is passed, not at the end of the run.
        if (Score > Init.BestCoins)
        {
            Init.BestCoins = Score;
            PlayerPrefs.SetInt("BestCoins", Init.BestCoins);
        }
    }

    public void RespawnCoins()
    {
        RegularCoin.Respawn(FreePoint());
        // Before any regular coin is collected, 0 % 5 is 0, so this return keeps specials and
        // lightning out of the first spawn.
        if (CountRegular == 0)
            return;
        // For example, after the 35th regular coin both checks pass, since 35 % 5 and 35 % 7 are
        // both 0.
        if (CountRegular % SpecialCoinEvery == 0)
        {
            RespawnSpecialCoin();
        }
        if (CountRegular % LightningEvery == 0 && HeroControl.Instance.AllEnemy.Count > 0)
        {
            Instantiate(BonusEnemyKill);
        }
    }

    private void RespawnSpecialCoin()
    {
        // The integer Random.Range excludes its top value. So type is 0–1 at 3 lives and 0–2 below
        // that, and a life coin never appears at full lives.
        int type = Random.Range(0, (HeroControl.Instance.HeroLifes < MaxLifes) ? 3 : 2);//0 mega, 1 blink, 2 life
        Coin coin = (type == 0) ? MegaCoin : BlinkCoin;
        // If the chosen coin is still on the map, nothing spawns. Blink and life share one object,
        // so an uncollected blink coin also blocks a life coin.
        if (coin.gameObject.activeSelf)
            return;

        Transform point = FreePoint();
        if (type != 0)
        {
            coin.typeCoin = (type == 1) ? TypeCoin.BlinkCoin : TypeCoin.LifeCoin;
            // Remembered so that FreePoint avoids this point until CleanBlinkPoint runs on
            // collection.
            trBlinkPoint = point;
        }
        // FreePoint tracks the mega coin through its parent, so the coin is re-parented to its new
        // point.
        coin.transform.SetParent(point);
        coin.Respawn(point);
    }

    private Transform FreePoint()
    {
        Transform point;
        // Retries until the point is not the regular coin's parent, the blink point or an active
        // mega coin's parent. SpawnPoints needs a point outside those three, or the loop never
        // ends.
        do
        {
            point = SpawnPoints[Random.Range(0, SpawnPoints.Length)];
        } while (point == RegularCoin.transform.parent || point == trBlinkPoint || (MegaCoin.gameObject.activeSelf && point == MegaCoin.transform.parent));
        return point;
    }

    public void CleanBlinkPoint()
    {
        trBlinkPoint = null;
    }
}
