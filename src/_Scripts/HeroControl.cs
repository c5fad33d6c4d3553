/*
 * Runs the player hero. It walks in or is placed at screen centre, then two coroutines start: one
 * moves it by the side chosen through clickButton, and one records its position, animation and
 * facing into fixed-length lists. Enemies created here read those lists at a lagging index, so
 * each follows an older copy of the hero's path. The class also wraps the hero across screen
 * edges, counts lives, and handles loss, revive and re-creating the same number of enemies.
 */
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Spine.Unity;
using UnityEngine;
using UnityEngine.SceneManagement;


public class HeroControl : MonoBehaviour
{
    // Instance
    public static HeroControl Instance;
    
    /// <summary>
    /// World x just past the right screen edge; the hero wraps between -TeleportX and TeleportX.
    /// </summary>
    [HideInInspector]  public float TeleportX;   
    public Transform Canvas;
    public Transform AllControl;
    private bool ContactFloor;
    private bool isRespawn;
    [HideInInspector] public int animType;
    
    [HideInInspector] public bool PlayOn = true;
    
    [Header("HeroInfo")] [HideInInspector]public Transform trHero;
    public SkeletonDataAsset[] skeletonData;
    private MeshRenderer meshHero;
    private Rigidbody2D rbHero;
    private Animator animHero;
    private SkeletonMecanim skeletonHero;

    [Header("EnemyInfo")] private GameObject BossOnMap;
    public SkeletonDataAsset[] skeletonDataEnemy;
    public GameObject BossEnemy;
    public GameObject Enemy;

    /// <summary>
    /// History index the next regular enemy will replay; it is lowered by FrameStep on each spawn
    /// and reset to FrameHero - 20 on respawn.
    /// </summary>
    [HideInInspector] public int FrameEnemyCreate;

    [Header("HeroFrameRecorder")]
    [HideInInspector] public List<Vector3> AllPosHero = new List<Vector3>();
    [HideInInspector] public List<int> AllAnimHero = new List<int>();
    [HideInInspector] public List<bool> AllSideHero = new List<bool>();
    [HideInInspector] public int FrameHero = 92;
    [HideInInspector] public int FrameStep = 9;
    [HideInInspector] public int HeroLifes = 3;
    [HideInInspector] public List<GameObject> AllEnemy = new List<GameObject>();
    private float SpeedEnemy = 5f;
    [Header("forControl")]
    private int ChoosenSide;
    
    [Header("VisualEffects")]
    public ParticleSystem Dirt;
    public Transform transformDirt;
    public Transform playerGround;
    public Lightning lightning;
    
    
    
    private void Awake() //Делаем наш скрипт singleton
    {
        if (Instance == null)
            Instance = this;
    }

    private void Start()
    {
        //Задаем лимит обрезки героя
        TeleportX = Camera.main.ScreenToWorldPoint(new Vector3(Screen.width, Screen.height, 0f)).x+1;
        // Caching must come first because both entry paths use trHero and animHero.
        cacheAndLoad();
        if (Init.flagRestartGame == false)//Если это первый заход в игру
        {
            FoxComing();
            return;
        }
        FoxStay();
    }

    private void cacheAndLoad()
    {
        // Example: width 1080 gives FrameHero 92, FrameEnemyCreate 72 and FrameStep 9, so regular
        // enemies take slots 72, 63, down to 9, eight in all, before the counter reaches 0 and
        // spawning stops.
        if (Screen.width < 1000)
        {
            FrameHero = 84;
        }
        else if (Screen.width < 2000 || Screen.width == 2560)
        {
            FrameHero = 92;
        }
        else if (Screen.width == 2280)
        {
            FrameHero = 108;
        }
        else
        {
            FrameHero = 100;
        }
        
        FrameEnemyCreate = FrameHero - 20;

        // Integer division; width 800 gives 84, 64 and a step of 8.
        FrameStep = FrameEnemyCreate / 8;
        // Кэш элементов
        trHero = GetComponent<Transform>();
        rbHero = GetComponent<Rigidbody2D>();
        animHero = GetComponent<Animator>();
        skeletonHero = GetComponent<SkeletonMecanim>();
        meshHero = GetComponent<MeshRenderer>();
        // The saved skin index selects both the hero skeleton and the skeleton set on the Enemy
        // and BossEnemy prefabs, so enemies spawned later match the hero; the index must fit both
        // arrays.
        int numb = PlayerPrefs.GetInt("SkinType", 0);
        skeletonHero.skeletonDataAsset = skeletonData[numb];
        skeletonHero.Initialize(true);
        Enemy.GetComponent<SkeletonMecanim>().skeletonDataAsset = skeletonDataEnemy[numb];
        BossEnemy.GetComponent<SkeletonMecanim>().skeletonDataAsset = skeletonDataEnemy[numb];
    }

    private void FoxComing() //Здесь проигрывает появление героя на сцене
    {
        // Recording and control start only when the 2 s walk to x = 0 finishes.
        trHero.DOMoveX(0f, 2f)
            .OnComplete(() =>
            {
                animHero.SetBool("run", false);

                StartCoroutine(FrameRecorder());
                StartControl();
            })
            .SetEase(Ease.Linear);
    }

    private void FoxStay()//Если он был переподключен, то мы его должны поставить на пол и дать контроль
    {
        trHero.position = new Vector3(0f, trHero.position.y, trHero.position.z);
        animHero.SetBool("run", false);
        StartCoroutine(FrameRecorder()); //Записываем кадры
        StartControl();
    }

    private void StartControl()//Функция отвечает за появление кнопки контроля
    {
        GameScreen.Instance._goControl.SetActive(true);
        StartCoroutine(MoveWithButton());
    }

    public void ShowDirt()// Разлет частиц
    {
        transformDirt.position = playerGround.position;
        Dirt.Play();
    }

    public void ShowLightning()
    {
        // Targets the most recently added enemy; nothing happens when the list is empty.
        Transform curEnemy = null;

        if (AllEnemy.Count > 0)
        {
            curEnemy = AllEnemy[AllEnemy.Count - 1].transform;
        }

        if (curEnemy != null)
        {
            lightning.KillEnemy(curEnemy);
        }
    }

    public void GameOver()
    {
        Instantiate(GameScreen.Instance.goGameOver, Canvas);
    }

    public IEnumerator LateGameOver()
    {
        yield return null;
        GameOver();
    }

    public void HeroLose(bool LoseEnergy = false)
    {
        // Non-short-circuit OR. The loss is final when one or no life remains or energy ran out;
        // e.g. with 3 lives, two hits only decrement and the third ends the run.
        if (HeroLifes <= 1 | LoseEnergy)
        {
            //Выключаем музыку
            DontDestroy.Instance.StopSound(DontDestroy.SoundType.Fon);
            //Сделаем скриншот
            GameScreen.Instance.forScreenshot();
            ScreenshotAndShare.Instance.Action();
            
            // Остановка механики движений 
            CoinManager.Instance.LifeBar.UpdateLifes(true);
            PlayOn = false;
            rbHero.simulated = false;
            
            // After RespawnHero sets isRespawn, which nothing here clears, a later final loss goes
            // straight to GameOver; the offer also needs a ready rewarded ad.
            if (!isRespawn && ADS.Instance.isRewordedReady) // Если не этот игрок возродился и есть реклама - покажем интро возрождения
            {
                Instantiate(GameScreen.Instance.goRespawnDial, Canvas);
            }
            else
            {
                GameOver();
            }
            
            // Enemies are destroyed but the list is kept, because RespawnEnemy reads its count to
            // re-create the same number.
            foreach (GameObject AllLiveEnemy in AllEnemy)
            {
                Destroy(AllLiveEnemy);
            }
            
            if (BossOnMap != null)
            {
                Destroy(BossOnMap);
            }
        }
        else
        {
            // On a non-final hit the hero keeps the Dead tag set by Enemy until NewLife ends.
            HeroLifes--;
            CoinManager.Instance.LifeBar.UpdateLifes(true);
            StartCoroutine(NewLife());
        }
    }

    private IEnumerator NewLife(int time = 4)//Мигание героя после потери жизни
    {
        // Four blinks of 0.5 s give about 2 s without hits; the Hero tag set afterwards lets
        // enemies hit again.
        while (time > 0)
        {
            meshHero.material.color = new Color32(255, 255, 255, 0);
            yield return new WaitForSeconds(0.25f);
            meshHero.material.color = Color.white;
            yield return new WaitForSeconds(0.25f);
            time--;
        }
        meshHero.material.color = Color.white;
        gameObject.tag = "Hero";
    }

    public void RespawnHero() // Происходит респавн героя после возрождения
    {
        // Music restarts after 0.1 s, the hero gets at least one life back and the enemy slot
        // counter returns to its start.
        Invoke("StartTrack", 0.1f);
        if (HeroLifes < 1)
        {
            HeroLifes = 1;
        }
        gameObject.tag = "Hero";
        CoinManager.Instance.LifeBar.UpdateLifes(false);
        isRespawn = true;
        PlayOn = true;
        rbHero.simulated = true;
        trHero.localPosition = new Vector2(0, -2.3f);
        FrameEnemyCreate = FrameHero - 20;
        StartCoroutine(EnergySlider.Instance.EnergyDown(false)); // вниз опускается слайдер энергии
        StartCoroutine(RespawnEnemy());
    }

    private void StartTrack() // Включение фоновой музыки
    {
        DontDestroy.Instance.PlaySound(DontDestroy.SoundType.Fon, 1);
    }

    private IEnumerator RespawnEnemy(int Counter = 0)// Повторное появление врагов
    {
        // The count is taken before clearing; after 5 s the same number of enemies reappear, one
        // every 3 s, stopping early if play halts.
        int AllActiveEnemy = AllEnemy.Count;
        AllEnemy.Clear(); // Очищаем список врагов

        yield return new WaitForSeconds(5f);
        while (Counter < AllActiveEnemy && PlayOn)
        {
            CreateNewEnemy();
            yield return new WaitForSeconds(3f);
            Counter++;
        }
    }

    public void CreateBossEnemy()
    {
        if (BossOnMap == null)
        {
            BossOnMap = Instantiate(BossEnemy);
        }
        // Only one boss exists at a time; quest 29 is reported when more than 7 enemies are out.
        if (AllEnemy.Count > 7)
        {
            QuestManager.Instance.addToQuest(29, false);
        }
    }

    public void CreateNewEnemy()
    {
        DontDestroy.Instance.PlaySound(DontDestroy.SoundType.Fon, 2);
        if (FrameEnemyCreate > 0)
        {
            AllEnemy.Add(Instantiate(Enemy));
            FrameEnemyCreate -= FrameStep;
            if (AllEnemy.Count > 7)
            {
                if (BossOnMap != null)
                {
                    QuestManager.Instance.addToQuest(29, false);
                }
            }
        }
    }

    private IEnumerator FrameRecorder()
    {
        int frameCounter = 0;
        // Truncated x, used to report quest 9 whenever its whole-number part changes; moving from
        // -0.9 to 0.9 is not reported, since both truncate to 0.
        int HeroPosX = (int)trHero.position.x;
        while (true)
        {
            if (PlayOn)
            {
                //Обрезка
                if (trHero.localPosition.x < -TeleportX || trHero.localPosition.x > TeleportX) //Поиск позиции Героя
                {
                    if (trHero.localPosition.x < -TeleportX) //Это левый границы
                    {
                        trHero.localPosition = new Vector3(TeleportX, trHero.localPosition.y, -0.2f);
                    }

                    if (trHero.localPosition.x > TeleportX) //Это правая границ
                    {
                        trHero.localPosition =  new Vector3(-TeleportX, trHero.localPosition.y, -0.2f);
                    }

                    if (tutorialGame.Instance != null)
                    {
                        tutorialGame.Instance.Finish();
                    }
                    QuestManager.Instance.addToQuest(16, true);

                }
                if (trHero.localPosition.y < -5.75)
                {
                    trHero.localPosition = new Vector3(trHero.localPosition.x, 6f, -0.2f);
                }
                //!Обрезка
                AllPosHero.Add(trHero.localPosition);
                AllAnimHero.Add(animType);
                AllSideHero.Add(skeletonHero.initialFlipX);

                frameCounter++;
                // Once the list grows past FrameHero, one entry is removed, so it holds exactly
                // FrameHero entries, with index 0 oldest and FrameHero - 1 newest.
                if (frameCounter > FrameHero)
                {
                    AllPosHero.RemoveAt(0);
                    AllAnimHero.RemoveAt(0);
                    AllSideHero.RemoveAt(0);
                }
                if (HeroPosX > (int)trHero.position.x | HeroPosX < (int)trHero.position.x)
                {
                    HeroPosX = (int)trHero.position.x;
                    QuestManager.Instance.addToQuest(9, false);
                }
            }
            yield return new WaitForSeconds(0.01f);
        }
    }

    public void clickButton(int side = 0)
    {
        // -1 moves left, 1 moves right and 0 stops; any other non-zero value plays the move
        // animation without moving.
        ChoosenSide = side;
    }

    public void Jump()
    {
        if (ContactFloor && PlayOn)
        {
            // Jumping needs ContactFloor, which is cleared here and set again by touching a Floor
            // trigger; quest 7 is reported when jumping while enemies are out.
            rbHero.AddForce(Vector2.up * 16, ForceMode2D.Impulse);
            ContactFloor = false;
            GameScreen.Instance.ModelAnim(animHero, 3);
            if (AllEnemy.Count > 0) { QuestManager.Instance.addToQuest(7, false); }
        }
    }

    private IEnumerator MoveWithButton()//Движение (Налево и Направо)
    {
        while (true)
        {
            if (PlayOn)
            {
                if (ChoosenSide != 0)
                {
                    if (ChoosenSide == -1) // Если он двигается налево
                    {
                        // Moves 1/5 = 0.2 units per pass, and the loop runs once per frame.
                        trHero.Translate(Vector2.left / SpeedEnemy);
                        // The skeleton is re-initialized only when the facing actually changes;
                        // the recorder stores this facing for enemies to copy.
                        if (!skeletonHero.initialFlipX)
                        {
                            skeletonHero.initialFlipX = true;
                            skeletonHero.Initialize(true);
                        }
                    }
                    else if (ChoosenSide == 1) // Если он двигается направо
                    {
                        trHero.Translate(Vector2.right / SpeedEnemy);

                        if (skeletonHero.initialFlipX)
                        {
                            skeletonHero.initialFlipX = false;
                            skeletonHero.Initialize(true);
                        }
                    }
                    GameScreen.Instance.ModelAnim(animHero, 0);
                }
                else
                {
                    GameScreen.Instance.ModelAnim(animHero, 1);
                }
            }
            yield return new WaitForEndOfFrame();
        }
    }

    private void OnTriggerStay2D(Collider2D coll)
    {
        if (coll.gameObject.tag == "Floor" && ContactFloor == false)
        {
            // ContactFloor makes the landing animation play once per landing instead of on every
            // stay callback.
            GameScreen.Instance.ModelAnim(animHero, 2);
            ContactFloor = true;
        }
    }

    private void OnTriggerExit2D(Collider2D coll)
    {
        if (coll.gameObject.tag == "Floor")
        {
            GameScreen.Instance.ModelAnim(animHero, 3);
            ContactFloor = false;

        }
    }
}
