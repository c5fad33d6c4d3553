/*
 * Shows a floating score label. Spawn places it at the parent's origin, colours it yellow for a
 * gain or red for a loss, grows it to full size, shakes it for 1 s and shrinks it to zero.
 */
using DG.Tweening;
using UnityEngine;

public class Points : MonoBehaviour
{
   
    private Transform trPoints;
    private TextMesh text;
    private SpriteRenderer srPoints;
   
    //Цвета очков
    private Color32 red = new Color32(178, 16, 16, 255); //Bad
    private Color32 yellow = new Color32(231, 161, 36, 255); //Good
    
    private void Start()
    {
        trPoints = GetComponent<Transform>();
        text = transform.Find("text").GetComponent<TextMesh>();
        srPoints = GetComponent<SpriteRenderer>();
    }

    public void Spawn(int points, Transform parent, bool isPoints)
    {
        //Цвет очков - положительный баланс (жёлтый) , отрицательный (красный)
        srPoints.color = isPoints ? yellow : red;
        trPoints.SetParent(parent);
        trPoints.localPosition = Vector2.zero;
        // The text always gets a plus sign, e.g. 5 shows as +5, even in red.
        text.text = $"+{points}";
        Sequence sequence = DOTween.Sequence();
        sequence.Append(trPoints.DOScale(new Vector3(1f, 1f, 1f), 0.5f))
            .Append(trPoints.DOShakeScale(1f, 1f, 10, 90, true))
            .Append(trPoints.DOScale(new Vector3(0f, 0f, 1f), 0.5f))
            .OnComplete(() =>
            {
            });
        sequence.Play();
    }
}
