/*
 * Draws the hearts. With isLose it turns off one heart. Otherwise it lights exactly the first
 * HeroLifes hearts.
 */
using UnityEngine;
using UnityEngine.UI;

public class LifeBar : MonoBehaviour
{
    public Image[] imgLifes;

    public void UpdateLifes(bool isLose)
    {
        if (isLose)//one heart off
        {
            // Searches from the end, so the last lit heart goes out. If no heart is lit, nothing
            // changes.
            for (int i = imgLifes.Length - 1; i >= 0; i--)
            {
                if (imgLifes[i].enabled)
                {
                    imgLifes[i].enabled = false;
                    return;
                }
            }
            return;
        }
        for (int i = 0; i < imgLifes.Length; i++)
        {
            imgLifes[i].enabled = i < HeroControl.Instance.HeroLifes;
        }
    }
}
