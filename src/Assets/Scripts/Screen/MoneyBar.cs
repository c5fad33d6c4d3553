/*
 * Shows Init.Coins as text, at Start and whenever UpdateMoney is called.
 */
using UnityEngine;
using UnityEngine.UI;

public class MoneyBar : MonoBehaviour
{
    public Text txtMoney;

    void Start()
    {
        UpdateMoney();
    }

    public void UpdateMoney()
    {
        txtMoney.text = Init.Coins.ToString();
    }
}
