/*
 * Runs the play screen: it keeps the first instance as the static Instance, starts the game music
 * and a once-a-second coroutine that adds survival quests while the hero plays, and handles the
 * respawn and restart buttons. The coroutine reads HeroControl.Instance and QuestManager.Instance
 * on every tick, so both must exist for as long as this screen runs.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class GameScreen : MonoBehaviour
{
    public static GameScreen Instance;

    [Header("Common")]
    public Image imgHeroQuest;
    public GameObject _goControl;
    public Text txtScreenshotScore;

    [Header("Dialogs")]
    public GameObject goGameOver;
    public GameObject goRespawnDial;

    // Run away from K clones: K clones on the map for each survival quest
    int[] SurvivalQuest = { 1, 5, 15, 28 };
    /// <summary>
    /// Paired by index with SurvivalQuest. With 5 enemies on the map, the thresholds 2, 4 and 5 are
    /// met, so quests 1, 5 and 15 are added. That happens again on every tick while the count
    /// holds.
    /// </summary>
    int[] SurvivalEnemy = { 2, 4, 5, 6 };

    void Awake()
    {
        if (Instance == null)
            Instance = this;
    }

    void Start()
    {
        DontDestroy.Instance.PlaySound(DontDestroy.SoundType.Fon, 1);
        StartCoroutine(SurvivalQuests());
    }

    /// <summary>
    /// Always writes the State parameter. For the hero it also records the state in HeroControl
    /// and, on landing (2), shows the dirt effect.
    /// </summary>
    public void ModelAnim(Animator animator, int type, bool isHero = true)//0 run, 1 stand, 2 land, 3 jump or fall
    {
        animator.SetInteger("State", type);
        if (isHero)
        {
            HeroControl.Instance.animType = type;
            if (type == 2)
            {
                HeroControl.Instance.ShowDirt();
            }
        }
    }

    public void forScreenshot()
    {
        txtScreenshotScore.text = Localizator.GetTextValue("GameOver.TotalScore") + CoinManager.Instance.Score;
    }

    IEnumerator SurvivalQuests()
    {
        while (true)
        {
            yield return new WaitForSeconds(1f);
            if (HeroControl.Instance.PlayOn)
            {
                for (int i = 0; i < SurvivalQuest.Length; i++)
                {
                    if (HeroControl.Instance.AllEnemy.Count >= SurvivalEnemy[i])
                        QuestManager.Instance.addToQuest(SurvivalQuest[i]);
                }
            }
        }
    }

    public void OnClickRespawn()
    {
        ADS.Instance.RewardNumb = ADS.ModeAds.RESPAWN;
        ADS.Instance.ShowVideoAds();
    }

    public void OnClickRestart()
    {
        // The static flag is set before the game scene is reloaded, so it is already true while
        // that scene's objects start.
        Init.flagRestartGame = true;
        SceneManager.LoadScene((int)Init.NameScreen.GameScreen);
    }
}
