/*
 * Keeps a single sound holder alive across scene loads. It plays and stops its background (Fon)
 * and click AudioSources by type and index, and mutes them all from Init.Sound.
 */
using UnityEngine;

public class DontDestroy : MonoBehaviour
{
    public static DontDestroy Instance;

    public enum SoundType { Fon, Click };

    [Header("Sounds")]
    public AudioSource[] Fon;
    public AudioSource[] Click;

    void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            // Only the first copy survives scene loads. Later copies stay in their own scene and
            // never become Instance.
            DontDestroyOnLoad(gameObject);
        }
    }

    private AudioSource[] GetSounds(SoundType type)
    {
        return (type == SoundType.Fon) ? Fon : Click;
    }

    public void PlaySound(SoundType type, int i)
    {
        GetSounds(type)[i].Play();
    }

    public void StopSound(SoundType type)
    {
        foreach (var item in GetSounds(type))
        {
            item.Stop();
        }
    }

    public void SoundOnOff()
    {
        foreach (var item in Fon)
        {
            SoundOnOff(item);
        }
        foreach (var item in Click)
        {
            SoundOnOff(item);
        }
    }

    public void SoundOnOff(AudioSource source)
    {
        // A Sound value of 0 mutes the source and any other value unmutes it, so call this again
        // after Init.Sound changes.
        source.mute = (Init.Sound == 0);
    }
}
