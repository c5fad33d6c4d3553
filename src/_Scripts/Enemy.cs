/*
 * Drives an enemy that replays the hero's recorded movement with a lag. Each tick it reads the
 * position, animation and facing stored at its fixed index Frame in HeroControl's history lists.
 * It blinks for about 2 s before its collider turns on. A boss also expires after its lifetime,
 * and touching the hero costs the hero a life.
 */
using System.Collections;
using Spine.Unity;
using UnityEngine;

public class Enemy : MonoBehaviour
{
    //Types
    private CapsuleCollider2D colEnemy;
    private Transform trEnemy;
    private Vector3 BossVector;
    private Animator animEnemy;
    private SkeletonMecanim skeletonEnemy;
    private MeshRenderer meshEnemy;
    private AudioSource deadHero;

    private int Frame;

    public enum EnemyType { Regular, Boss }
    public EnemyType Type;
    public SpriteRenderer goLight;

    private void Start()
    {
        //Type
        colEnemy = GetComponent<CapsuleCollider2D>();
        trEnemy = GetComponent<Transform>();
        animEnemy = GetComponent<Animator>();
        skeletonEnemy = GetComponent<SkeletonMecanim>();
        deadHero = GetComponent<AudioSource>();
        meshEnemy = GetComponent<MeshRenderer>();
        StartCoroutine(Move());
        if (Type == EnemyType.Boss)
        {
            StartCoroutine(BossLifeTime());
        }
    }

    private IEnumerator Move()
    {
        //Логика героя
        if (Type == EnemyType.Regular)
        {
            // Regular enemies take the current slot, which HeroControl lowers by FrameStep after
            // each spawn, so later enemies replay older positions.
            Frame = HeroControl.Instance.FrameEnemyCreate;
        }
        else
        {
            // A boss replays the slot the first regular enemy starts with, lifted by 0.09 on y.
            Frame = HeroControl.Instance.FrameHero - 20;
            BossVector = new Vector3(0f, 0.09f, 0f);
        }
        trEnemy.localPosition = HeroControl.Instance.AllPosHero[Frame] + BossVector;

        //Метод анимации появления врагов
        StartCoroutine(EnemyOn());

        while (true)
        {
            if (HeroControl.Instance.PlayOn)
            {
                trEnemy.localPosition = HeroControl.Instance.AllPosHero[Frame] + BossVector;
                GameScreen.Instance.ModelAnim(animEnemy, HeroControl.Instance.AllAnimHero[Frame], false);
                // The skeleton is re-initialized only when the recorded facing differs, not on
                // every tick.
                if (skeletonEnemy.initialFlipX != HeroControl.Instance.AllSideHero[Frame])
                {
                    skeletonEnemy.initialFlipX = HeroControl.Instance.AllSideHero[Frame];
                    skeletonEnemy.Initialize(true);
                }
            }

            yield return new WaitForSeconds(0.01f);
        }
    }
    
    private IEnumerator BossLifeTime(int LifeTime = 0)
    {
        // LifeTime is raised before each 1 s wait, so it reaches 15 and the boss is destroyed
        // after 14 waits, about 14 s.
        while (LifeTime != 15)
        {
            LifeTime++;
            if (LifeTime >= 15)
            {
                QuestManager.Instance.addToQuest(19, false);
                Destroy(gameObject);
            }
            yield return new WaitForSeconds(1);
        }
    }

    private IEnumerator EnemyOn(float timer = 2f)
    {
        while (timer > 0f)
        {
            meshEnemy.material.color = Color.black;
            yield return new WaitForSeconds(0.1f);
            // Each pass shows black, then fully transparent, for 0.1 s each; the 2 s timer drops
            // by 0.2 per pass, giving about ten blinks.
            meshEnemy.material.color = new Color32(0, 0, 0, 0);
            yield return new WaitForSeconds(0.1f);
            timer -= 0.2f;
        }
        meshEnemy.material.color = Color.black;
        if (Type == EnemyType.Boss)
        {
            goLight.enabled = true;
        }
        colEnemy.enabled = true;
    }

    private void OnTriggerStay2D(Collider2D col)
    {
        if (col.tag == "Hero")
        {
            // Retagging the hero as Dead stops enemies from hitting again until HeroControl
            // restores the Hero tag after its blink or a respawn.
            col.tag = "Dead";
            if (Frame == HeroControl.Instance.FrameEnemyCreate)
            {
                QuestManager.Instance.addToQuest(17, false);
            }
            HeroControl.Instance.HeroLose();
        }
    }
}
