// The start: does Unity's part for the game. It builds the scenes and prefabs (Scenes.cs), loads scene 0 and runs
// the player loop in real time, taking one command a line from standard input:
//   <object path> <method> [argument]   sends that message (for OnTrigger... the argument names the touching object)
//   click <object path>                 presses that Button
//   key <KeyCode>                       presses a key for one frame
//   wait <seconds>                      lets the loop run
// It ends at the end of its input or at Application.Quit.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Program
{
    public static void Main()
    {
        BlockingCollection<string> lines = new BlockingCollection<string>();
        new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                lines.Add(line);
            }
            lines.CompleteAdding();
        }) { IsBackground = true }.Start();

        Scenes.Register();
        SceneManager.LoadScene(0);
        Host.Frame();
        Stopwatch clock = Stopwatch.StartNew();
        double frameEnd = 0, waitEnd = 0;
        while (!Host.Quitting)
        {
            if (clock.Elapsed.TotalSeconds >= waitEnd && lines.TryTake(out string line))
            {
                string[] words = line.Trim().Split(' ', 2);
                if (words[0] == "wait")
                {
                    waitEnd = clock.Elapsed.TotalSeconds + float.Parse(words[1], CultureInfo.InvariantCulture);
                }
                else if (words[0].Length > 0)
                {
                    Command(line);
                }
            }
            else if (lines.IsCompleted && clock.Elapsed.TotalSeconds >= waitEnd)
            {
                break;
            }
            Host.Frame();
            frameEnd += Host.FrameTime;
            Thread.Sleep(TimeSpan.FromSeconds(Math.Max(0, frameEnd - clock.Elapsed.TotalSeconds)));
        }
    }

    // One line of input, but for wait
    public static void Command(string line)
    {
        string[] words = line.Trim().Split(' ');
        if (words[0] == "key")
        {
            Host.PressKey(Enum.Parse<KeyCode>(words[1]));
            return;
        }
        GameObject target = GameObject.Find(words[0] == "click" ? words[1] : words[0]);
        if (target == null)
        {
            UnityEngine.Debug.Log("No active object " + (words[0] == "click" ? words[1] : words[0]));
        }
        else if (words[0] == "click")
        {
            Button button = target.GetComponent<Button>();
            if (button != null && button.interactable && button.enabled)
            {
                button.onClick.Invoke();
            }
        }
        else
        {
            target.SendMessage(words[1], words.Length > 2 ? Argument(words[1], words[2]) : null);
        }
    }

    static object Argument(string method, string word)
    {
        if (method.StartsWith("OnTrigger"))
        {
            GameObject other = GameObject.Find(word);
            return other == null ? null : other.GetComponent<Collider2D>();
        }
        if (int.TryParse(word, out int number))
        {
            return number;
        }
        if (float.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out float real))
        {
            return real;
        }
        if (bool.TryParse(word, out bool flag))
        {
            return flag;
        }
        return word;
    }
}
