// Stand-in for EasyMobile's sharing (the phone's share sheet): a plain one that writes what it is handed to the log.
using UnityEngine;

namespace EasyMobile
{
    public static class Sharing
    {
        public static void ShareImage(string imagePath, string message, string subject = "")
        {
            Debug.Log("Share " + imagePath + " | " + message + " | " + subject);
        }
    }
}
