using UnityEngine;

public class SoundManager : MonoBehaviour
{
    public static SoundManager instance;
    public AudioSource Source;

    void Awake()
    {
        instance = this;
    }

    // Called each frame while walking: starts a random clip only when none is playing.
    public void random(AudioClip[] clips)
    {
        if (!Source.isPlaying)
        {
            Source.clip = clips[Random.Range(0, clips.Length)];
            Source.Play();
        }
    }
}
