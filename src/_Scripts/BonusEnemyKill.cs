/*
 * Spawns a bonus at a random screen corner that flies straight across to the mirrored x over 8 s
 * while bobbing. It is destroyed on reaching the far side, or when the hero touches it, which also
 * strikes the newest enemy with lightning.
 */
using DG.Tweening;
using UnityEngine;

public class BonusEnemyKill : MonoBehaviour {
    
    private Transform trBonus;
    private float targetX;
    private float targetY;

    AudioSource bzzSound;
    float[] posX = new float[2] { -11, 11 };
    float[] posY = new float[2] { 4.25f, -2.1f };

    private void Start()
    {
        //Выбираем случайную позицию
        targetX = posX[Random.Range(0, 2)];
        targetY = posY[Random.Range(0, 2)];
        
        //Создадим  новый вектор позиции
        trBonus = GetComponent<Transform>();
        trBonus.position = new Vector2(targetX, targetY);

        //Работа со звуком
        bzzSound = GetComponent<AudioSource>();
        DontDestroy.Instance.SoundOnOff(bzzSound);
        MoveBoost();
    }


    void MoveBoost()
    {
        // The target is the mirror of the start, e.g. 11 goes to -11.
        trBonus.DOMoveX(-targetX, 8f)
            .SetEase(Ease.Linear)
            .OnComplete(() => 
            {
                QuestManager.Instance.addToQuest(18, true);
                Destroy(gameObject);
            });

        trBonus.DOMoveY(targetY - 0.35f, 1f)
            .SetLoops(-1, LoopType.Yoyo)
            .SetEase(Ease.InOutSine);
    }

    private void OnTriggerEnter2D(Collider2D col)
    {
        if (col.gameObject.name == "Hero")
        {
            trBonus.DOKill();
            HeroControl.Instance.ShowLightning();
            QuestManager.Instance.addToQuest(8, false);
            QuestManager.Instance.addToQuest(18, false);
            Destroy(gameObject);
        }
    }
}
