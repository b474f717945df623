/*
 * Mutes or restores all audio by setting the global listener volume to 0 or 1.
 */
using UnityEngine;

public class AudioManager : Singleton<AudioManager>
{
    public void MuteAll()
    {
        AudioListener.volume = 0f;
    }

    public void UnmuteAll()
    {
        AudioListener.volume = 1f;
    }
}
