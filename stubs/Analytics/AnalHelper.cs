// Stand-in for the game's analytics service, which can't be had here: each event is written to the log.
using UnityEngine;

public static class AnalHelper
{
    public static void SendButtonEvent(string screen, string button)
    {
        Debug.Log("Event button " + screen + "/" + button);
    }

    public static void SendContentEvent(string content, int id)
    {
        Debug.Log("Event content " + content + " " + id);
    }

    public static void SendProgressEvent(string progress, int value)
    {
        Debug.Log("Event progress " + progress + " " + value);
    }
}
