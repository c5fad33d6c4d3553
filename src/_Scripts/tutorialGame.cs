/*
 * Keeps the tutorial object only until the "tutorial" flag is saved. Finish saves it, turns on
 * quest_On and removes the object, so Awake in later loads destroys the object at once.
 */
using UnityEngine;

public class tutorialGame : MonoBehaviour
{
    public static tutorialGame Instance;

    void Awake()
    {
        if (PlayerPrefs.GetInt("tutorial", 0) == 1)
        {
            Destroy(gameObject);
            return;
        }
        Instance = this;
    }

    public void Finish()//the first wrap round the screen edge
    {
        PlayerPrefs.SetInt("tutorial", 1);
        PlayerPrefs.SetInt("quest_On", 1);
        Destroy(gameObject);
    }
}
