/*
 * Tracks a linear chain of numbered quests, each with a progress counter and a target, and pays
 * coins when a quest is finished. Awake restores the active quest and its progress from
 * PlayerPrefs, and starts quest 1 on a fresh save. Other scripts report events through addToQuest,
 * which counts only for the active quest, and completion moves on through newQuest. addToQuest
 * ignores every call until loadQuestUI has read the stored quest_On switch.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class QuestManager : MonoBehaviour
{
    public static QuestManager Instance;

    /// <summary>
    /// Each entry is {progress, target}, indexed by quest number. Entry 0 is never active because
    /// newQuest raises ActiveQuest to 1 before using it. targetActiveQuest refers to one of these
    /// inner arrays, so writing its progress changes this table.
    /// </summary>
    int[][] allTargetQuest = {
        new int[] {0, 0},
        new int[] {0, 20},
        new int[] {0, 20},
        new int[] {0, 1},
        new int[] {0, 100},
        new int[] {0, 15},
        new int[] {0, 50},
        new int[] {0, 50},
        new int[] {0, 10},
        new int[] {0, 1000},
        new int[] {0, 200},
        new int[] {0, 66},
        new int[] {0, 1},
        new int[] {0, 3},
        new int[] {0, 1},
        new int[] {0, 30},
        new int[] {0, 10},
        new int[] {0, 1},
        new int[] {0, 5},
        new int[] {0, 1},
        new int[] {0, 1},
        new int[] {0, 350},
        new int[] {0, 1},
        new int[] {0, 7},
        new int[] {0, 2},
        new int[] {0, 2},
        new int[] {0, 2},
        new int[] {0, 1000},
        new int[] {0, 30},
        new int[] {0, 1},
        new int[] {0, 13}
    };
    int ActiveQuest;
    int[] targetActiveQuest;

    /// <summary>
    /// Coins paid on completion, indexed like allTargetQuest; finishing quest 3, for example, pays
    /// 40.
    /// </summary>
    int[] CoinsReward = { 0, 200, 40, 40, 40, 40, 40, 40, 40, 40, 40, 50, 50, 50, 50, 50, 50, 80, 80, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };

    /// <summary>
    /// MaxRecord is the best progress reached on the current quest. It survives a restart reset and
    /// drives the quest bar.
    /// </summary>
    int MaxRecord;
    int quest_On = 0;

    [Header("Quests")]
    Text txtNumberQuest;
    Text txtQuest;
    Slider slProgressBar;
    GameObject goQuestBar;

    void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            Destroy(gameObject);
        }

        LoadQuest();
        if (ActiveQuest == 0)
        {
            newQuest();
        }
    }

    public void addToQuest(int QuestNumber, bool isRestart = false)
    {
        if (QuestNumber == ActiveQuest && quest_On != 0)
        {
            // Example: quest 3 has target 1, so one call moves progress from 0 to 1, completes the
            // quest, pays 40 coins and starts quest 4.
            if (targetActiveQuest[0] < targetActiveQuest[1] && !isRestart)
            {
                targetActiveQuest[0]++;
                if (targetActiveQuest[0] >= targetActiveQuest[1])//passed quest
                {                    
                    Snackbox.Instance.ShowMessage(string.Format(Localizator.GetTextValue("Common.QuestComplete"), ActiveQuest, CoinsReward[ActiveQuest]), true);

                    AnalHelper.SendProgressEvent("Quest", ActiveQuest);
                    Init.AddMoney(CoinsReward[ActiveQuest]);

                    newQuest();
                }
            }
            else if (isRestart)
            {
                targetActiveQuest[0] = 0;
            }

            // After a completion, targetActiveQuest already points at the next quest, so this
            // saves the new quest's progress.
            PlayerPrefs.SetInt("ProgressQuest", targetActiveQuest[0]);

            if (targetActiveQuest[0] > MaxRecord)
            {
                MaxRecord = targetActiveQuest[0];
                PlayerPrefs.SetInt("ProgressQuestRecord", MaxRecord);
            }                        
        }
    }    

    public void newQuest()
    {
        ActiveQuest++;
        if (ActiveQuest < allTargetQuest.Length)
        {
            targetActiveQuest = allTargetQuest[ActiveQuest];

            PlayerPrefs.SetInt("ActiveQuest", ActiveQuest);

            PlayerPrefs.DeleteKey("ProgressQuest");            
            MaxRecord = 0;
            PlayerPrefs.SetInt("ProgressQuestRecord", MaxRecord);

            // Quest 1 starts without a message. Later quests are announced 4 seconds after the
            // completion message.
            if(ActiveQuest>1)
                Invoke("showNewQuest",4f);
            // Quests 22, 24 and 26 depend on the saved skin count, so they may be credited right
            // away.
            if (ActiveQuest == 22 || ActiveQuest == 24 || ActiveQuest == 26)
            {
                CheckCloseSkins();
            }
        }
        else
        {
            PlayerPrefs.SetInt("ActiveQuest", allTargetQuest.Length);
        }
        loadQuestInfo();
    }

    public void loadQuestUI(GameObject QuestBar)
    {
        goQuestBar = QuestBar;
        txtNumberQuest=QuestBar.transform.Find("txtNumbQuest").GetComponent<Text>();
        txtQuest= QuestBar.transform.Find("txtQuest").GetComponent<Text>();
        slProgressBar=QuestBar.transform.Find("Slider").GetComponent<Slider>();

        quest_On = PlayerPrefs.GetInt("quest_On", 0);
        if (quest_On == 0)
        {
            goQuestBar.SetActive(false);
            return;
        }
        loadQuestInfo();
    }

    public string showActiveQuest()
    {
        if (GameScreen.Instance != null)
        {
            GameScreen.Instance.imgHeroQuest.enabled = (ActiveQuest == 30);
        }
        if (ActiveQuest >= allTargetQuest.Length)
        {
            return Localizator.GetTextValue("Quests.QuestNumber") + ActiveQuest + "  " + Localizator.GetTextValue("Common.Soon");
        }
        if (quest_On == 0)
            return Localizator.GetTextValue("Top.Title_2");        
        return Localizator.GetTextValue("Quests.QuestNumber") + ActiveQuest + "  " + string.Format( Localizator.GetTextValue("Quests.QuestName_" + ActiveQuest), targetActiveQuest[1]);
    }

    private void loadQuestInfo()
    {
        if (goQuestBar != null)
        {
            goQuestBar.transform.DOMoveY(-2.8f,1f);
            if (ActiveQuest < allTargetQuest.Length)
            {
                txtNumberQuest.text = Localizator.GetTextValue("Quests.QuestNumber") + ActiveQuest ;
                // The bar shows MaxRecord rather than current progress, so it does not drop back
                // after a restart reset.
                txtQuest.text = string.Format(Localizator.GetTextValue("Quests.QuestName_" + ActiveQuest), targetActiveQuest[1]) + "   " + MaxRecord + "/" + targetActiveQuest[1];
                slProgressBar.maxValue = targetActiveQuest[1];
                slProgressBar.value = MaxRecord;

            }
            else
            {
                txtNumberQuest.text = Localizator.GetTextValue("Quests.QuestNumber") + ActiveQuest;
                txtQuest.text = Localizator.GetTextValue("Common.Soon");
                slProgressBar.value = slProgressBar.maxValue;
            }
        }
    }

    private void LoadQuest()
    {         
        ActiveQuest = PlayerPrefs.GetInt("ActiveQuest", 0);
        if (ActiveQuest < allTargetQuest.Length)
        {
            targetActiveQuest = allTargetQuest[ActiveQuest];
            // Because targetActiveQuest shares the table entry, this restores the saved progress
            // into the table itself.
            targetActiveQuest[0] = PlayerPrefs.GetInt("ProgressQuest", 0);

            MaxRecord = PlayerPrefs.GetInt("ProgressQuestRecord", 0);
        }
    }

    void showNewQuest()
    {
        Snackbox.Instance.ShowMessage(showActiveQuest(), false, (ActiveQuest == 30));
    }

    private void CheckCloseSkins()
    {
        // CountSkin defaults to 5, the same default SelectScreen uses, and drops by one for each
        // random unlock. The targets for quests 22, 24 and 26 are 1, 2 and 2.
        int skin = PlayerPrefs.GetInt("CountSkin", 5);
        int target = targetActiveQuest[1];
        if (skin >= targetActiveQuest[1])
            return;
        else if (skin == 0)//unlocked
        {
            // Example: quest 24 (target 2) with CountSkin 0. Two calls raise progress to 2, the
            // quest completes, and newQuest points targetActiveQuest at quest 25's entry with
            // progress 0, which ends the loop. If quests are off, progress stays 0 and the loop
            // stops after one pass.
            do
            {
                addToQuest(ActiveQuest);
            } while (targetActiveQuest[0] < target && targetActiveQuest[0] > 0);
        }
        else if (skin == 1)//almost unlocked
        {
            addToQuest(ActiveQuest);            
        }
    }
}
