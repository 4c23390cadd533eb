using UnityEngine;

public class BGM_Control : MonoBehaviour
{
    public static BGM_Control bGM_Control;
    public AudioSource audioSource;

    void Awake()
    {
        // The most recent instance to wake replaces the static reference.
        bGM_Control = this;
    }

    public void PlayBgm()
    {
        audioSource.Play();
    }

    public void PlayBGMzanting()
    {
        audioSource.Pause();
    }
}
