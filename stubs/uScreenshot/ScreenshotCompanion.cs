// Stand-in for the uScreenshot capture tool (ScreenshotCompanion), a renderer: there is nothing to render here, so a
// capture writes a blank PNG of the cutout size under persistentDataPath and hands its path to ScreenshotAndShare,
// as the tool did for this game.
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using UnityEngine;

public class ScreenshotCompanion : MonoBehaviour
{
    [Serializable]
    public class Settings
    {
        public Vector2 cutoutPosition;
        public Vector2 cutoutSize;
    }

    public Settings settings = new Settings();
    int activeCamera;

    public void CaptureCutoutVoid(int cameraId)
    {
        activeCamera = cameraId;
        int width = Math.Max(1, (int)settings.cutoutSize.x);
        int height = Math.Max(1, (int)settings.cutoutSize.y);
        string path = Path.Combine(Application.persistentDataPath, "screenshot_" + Time.frameCount + ".png");
        File.WriteAllBytes(path, BlankPng(width, height));
        Debug.Log("Screenshot " + width + "x" + height + " at " + settings.cutoutPosition + " from camera " + activeCamera + ": " + path);
        ScreenshotAndShare.screenshotPath = path;
    }

    public void activateCameraID(int cameraId)
    {
        activeCamera = cameraId;
    }

    // A white RGB image
    static byte[] BlankPng(int width, int height)
    {
        MemoryStream pixels = new MemoryStream();
        using (ZLibStream zlib = new ZLibStream(pixels, CompressionLevel.Optimal, true))
        {
            byte[] row = new byte[1 + width * 3];
            Array.Fill(row, (byte)255, 1, width * 3);
            for (int y = 0; y < height; y++)
            {
                zlib.Write(row, 0, row.Length);
            }
        }
        MemoryStream png = new MemoryStream();
        png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
        Chunk(png, "IHDR", new byte[] { (byte)(width >> 24), (byte)(width >> 16), (byte)(width >> 8), (byte)width, (byte)(height >> 24), (byte)(height >> 16), (byte)(height >> 8), (byte)height, 8, 2, 0, 0, 0 });
        Chunk(png, "IDAT", pixels.ToArray());
        Chunk(png, "IEND", new byte[0]);
        return png.ToArray();
    }

    static void Chunk(MemoryStream png, string type, byte[] data)
    {
        byte[] body = new byte[4 + data.Length];
        Encoding.ASCII.GetBytes(type).CopyTo(body, 0);
        data.CopyTo(body, 4);
        uint crc = 0xFFFFFFFF;
        foreach (byte b in body)
        {
            crc ^= b;
            for (int k = 0; k < 8; k++)
            {
                crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
            }
        }
        crc = ~crc;
        png.Write(new byte[] { (byte)(data.Length >> 24), (byte)(data.Length >> 16), (byte)(data.Length >> 8), (byte)data.Length });
        png.Write(body);
        png.Write(new byte[] { (byte)(crc >> 24), (byte)(crc >> 16), (byte)(crc >> 8), (byte)crc });
    }
}
