/*
 * Keeps the last volume value the UiManager slider sent.
 */
using UnityEngine;
using Unity.VisualScripting;

public class AudioManager : MonoBehaviour
{
    public float audioVolume;

    public void AudioVolume(float volume)
    {
        audioVolume = volume;
    }
}
