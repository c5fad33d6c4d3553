using UnityEngine;
using UnityEngine.UI;

public class LeaderBoard : MonoBehaviour
{
    public Text txtTitle;
    public Text txtBest;

    public void ShowBoard()//the best result, where the quest bar is off
    {
        gameObject.SetActive(PlayerPrefs.GetInt("quest_On", 0) == 0);
        txtTitle.text = Localizator.GetTextValue("Top.Title_2");
        txtBest.text = Init.BestCoins.ToString();
    }
}
