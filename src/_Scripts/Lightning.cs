/*
 * Takes an enemy out of the hero's list before destroying it, so AllEnemy keeps no destroyed
 * entries, then reports quests 20 and 30.
 */
using UnityEngine;

public class Lightning : MonoBehaviour
{
    public void KillEnemy(Transform enemy)
    {
        HeroControl.Instance.AllEnemy.Remove(enemy.gameObject);
        Destroy(enemy.gameObject);
        QuestManager.Instance.addToQuest(20);
        QuestManager.Instance.addToQuest(30);
    }
}
