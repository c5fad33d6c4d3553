/*
 * Takes a cutout screenshot through ScreenshotCompanion and shares it afterwards. Action switches
 * the canvas to the screenshot camera, applies the cutout, starts the capture and runs Share.
 * Share waits for screenshotPath to be filled, then restores camera 0 and Camera.main. ShareIt
 * shares the image only when a path exists.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using EasyMobile;
using System;

public class ScreenshotAndShare : MonoBehaviour
{
    public static ScreenshotAndShare Instance;

    [SerializeField]
    private Canvas MainCanvas;

    [SerializeField]
    private Camera ScreenshotCamera;

    [SerializeField]
    private ScreenshotCompanion ScreenshotCompanion;

    [SerializeField]
    private Vector2 cutoutPosition;

    [SerializeField]
    private Vector2 cutoutSize;

    public static string screenshotPath = string.Empty;

    /// <summary>
    /// Blocks a new capture while Share is still waiting.
    /// </summary>
    private bool isSharing = false;

    private void Awake()
    {
        if (Instance == null)
            Instance = this;
    }

    public void Action()
    {
        screenshotPath = string.Empty;
        MainCanvas.worldCamera = ScreenshotCamera;

        if (isSharing)
            return;

        ScreenshotCompanion.settings.cutoutPosition = cutoutPosition;
        ScreenshotCompanion.settings.cutoutSize = cutoutSize;

        ScreenshotCompanion.CaptureCutoutVoid(1);
        StartCoroutine(Share());
    }

    private IEnumerator Share()
    {
        isSharing = true;
        float timer = 0;
        int delay = 3;

        // Stops as soon as a path arrives or 3 seconds of frame time pass; at 60 fps that is about
        // 180 frames.
        while (string.IsNullOrEmpty(screenshotPath) && timer < delay)
        {
            timer += Time.deltaTime;
            yield return null;
        }
        ScreenshotCompanion.activateCameraID(0);

        isSharing = false;
        MainCanvas.worldCamera = Camera.main;
    }
    public void ShareIt()
    {
        // An empty path, from no capture yet or a timed-out one, shares nothing.
        if (!string.IsNullOrEmpty(screenshotPath))
        {

            Sharing.ShareImage(screenshotPath, Localizator.GetTextValue("Share.Text"),
                Localizator.GetTextValue("Share.Title"));

            print("Share");
        }
    }

}
