/*
 * Handles one pickup that, by its typeCoin, acts as a regular coin, mega coin, blinking points or
 * a life coin. On touching the hero it plays a click, flies and shrinks toward the money or life
 * bar, and reports the pickup to CoinManager. Afterwards a regular coin only asks CoinManager to
 * respawn coins, while the other types deactivate. Respawn resets the pickup at its parent's
 * origin, starts that type's idle animation and re-enables the collider that collecting turned
 * off.
 */
using DG.Tweening;
using UnityEngine;

// по факту монета это и очки и монеты и их специальная версия  
public class Coin : MonoBehaviour
{
    private Transform trCoin;
    private CircleCollider2D colCoin;
    public CoinManager.TypeCoin typeCoin;
    private SpriteRenderer srCoin;
    
    
    private void Awake()
    {
        
        trCoin = GetComponent<Transform>();
        colCoin = GetComponent<CircleCollider2D>();
        srCoin = GetComponent<SpriteRenderer>();
        
    }
    
    private void OnTriggerEnter2D(Collider2D coll) //Очки и монеты
    {
        if (coll.gameObject.name == "Hero")
        {
            DontDestroy.Instance.PlaySound(DontDestroy.SoundType.Click, 2);

            switch (typeCoin)
            {
                case CoinManager.TypeCoin.RegularCoin:
                    AnimationCollectCoin(CoinManager.Instance.trMoneyBar.position);
                    CoinManager.Instance.CollectRegularCoin();
                    break;
                case CoinManager.TypeCoin.MegaCoin:
                    AnimationCollectCoin(CoinManager.Instance.trMoneyBar.position);
                    CoinManager.Instance.CollectMegaCoin();
                    break;
                case CoinManager.TypeCoin.BlinkCoin:
                    AnimationCollectCoin(CoinManager.Instance.trMoneyBar.position);
                    CoinManager.Instance.CollectBlinkCoin();
                    break;
                // Only the life coin flies to the life bar; every other type heads for the money
                // bar.
                case CoinManager.TypeCoin.LifeCoin:
                    AnimationCollectCoin(CoinManager.Instance.trLifeBar.position);
                    CoinManager.Instance.CollectLifeCoin();
                    break;
            }
        }
    }
    
    private void AnimationCollectCoin(Vector3 target)
    {
        // Turning the collider off first keeps a second trigger from collecting the same coin
        // while it flies; Respawn turns it back on.
        colCoin.enabled = false;
        // Stops the looping idle tweens started in Respawn so they don't fight the fly-and-shrink
        // scale.
        trCoin.DOKill();
        Sequence sequence = DOTween.Sequence();
        // Join runs the 1 s move and the shrink to half size together, not one after the other.
        sequence.Append(trCoin.DOMove(target, 1))
            .Join(trCoin.DOScale(new Vector3(0.5f, 0.5f, 1f), 1f))
            .OnComplete(() =>
            {
                // A regular coin is not deactivated here; only RespawnCoins is called, guarded in
                // case CoinManager no longer exists.
                if (typeCoin == CoinManager.TypeCoin.RegularCoin)
                {
                    if (CoinManager.Instance)
                    {
                        CoinManager.Instance.RespawnCoins();
                    }
                }
                else
                {
                    gameObject.SetActive(false);
                }                            
            });
        sequence.Play();
    }
    
    //Респаун монет
    public void Respawn(Transform parent = null)
    {
        switch (typeCoin)
        {
            case CoinManager.TypeCoin.RegularCoin: //Регулярные монеты
                if (parent)
                {
                    trCoin.SetParent(parent);
                }
                // Regular coins keep their current parent when none is passed, and restart a pulse
                // between scale 1 and 1.1 that loops forever.
                trCoin.localPosition = Vector2.zero;
                trCoin.localScale = new Vector2(1, 1);
                trCoin.DOScale(1.1f, 1f).SetLoops(-1, LoopType.Yoyo);
                break;
            case CoinManager.TypeCoin.MegaCoin: //Мега монеты
                // Mega coins never reparent; the parent argument is ignored for them.
                gameObject.SetActive(true);
                trCoin.localPosition = Vector2.zero;
                trCoin.localScale = new Vector2(1.5f, 1.5f);
                trCoin.DOScale(1.6f, 1f).SetLoops(-1, LoopType.Yoyo);
                break;
            case CoinManager.TypeCoin.BlinkCoin: //Просто очки
                gameObject.SetActive(true);
                srCoin.sprite = CoinManager.Instance.sprBlink;
                if (parent) trCoin.SetParent(parent);
                trCoin.localPosition = Vector2.zero;
                trCoin.localScale = new Vector2(1f, 1f);
                Sequence sequenceBlink = DOTween.Sequence();
                // Three scale yoyo loops take 3 s, then 10 fade loops of 0.3 s take another 3 s;
                // the even loop count leaves alpha back at its start, and the coin is cleared and
                // hidden after about 6 s.
                sequenceBlink.Append(trCoin.DOScale(1.1f, 1f).SetLoops(3, LoopType.Yoyo))
                    .Append(srCoin.DOFade(0.3f, 0.3f).SetLoops(10, LoopType.Yoyo))
                    .OnComplete(() =>
                    {
                        CoinManager.Instance.CleanBlinkPoint();
                        gameObject.SetActive(false);
                    });
                break;
            case CoinManager.TypeCoin.LifeCoin: // Монета жизни
                gameObject.SetActive(true);
                srCoin.sprite = CoinManager.Instance.sprLife;
                if (parent) trCoin.SetParent(parent);
                trCoin.localPosition = Vector2.zero;
                trCoin.localScale = new Vector2(0.8f, 0.8f);
                Sequence sequenceLife = DOTween.Sequence();
                // One heartbeat goes 0.8, 1, 0.9, 1 and back to 0.8 in 0.8 s. After a 1 s delay it
                // beats 4 times, then the coin grows to 1 and blinks with 8 fade loops of 0.3 s
                // before being cleared and hidden.
                sequenceLife.Append(trCoin.DOScale(1f, 0.3f))
                    .Append(trCoin.DOScale(0.9f, 0.1f))
                    .Append(trCoin.DOScale(1f, 0.1f))
                    .Append(trCoin.DOScale(0.8f, 0.3f))
                    .SetDelay(1)
                    .SetLoops(4)
                    .OnComplete(() =>
                    {
                        Sequence sequence = DOTween.Sequence();
                        sequence.Append(trCoin.DOScale(1f, 0.3f))
                            .Append(srCoin.DOFade(0.3f, 0.3f).SetLoops(8, LoopType.Yoyo))
                            .OnComplete(() =>
                            {
                                CoinManager.Instance.CleanBlinkPoint();
                                gameObject.SetActive(false);
                            });
                    });
                break;
        }
        // Runs for every type, undoing the collider shutdown done in AnimationCollectCoin.
        colCoin.enabled = true;
    }
}
