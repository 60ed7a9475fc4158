/*
 * Gives this object, when it starts, one audio source per assigned clip, set not to play on wake
 * or loop, so other code can play the button and CP sounds on demand.
 */
using UnityEngine;

public class SoundController : MonoBehaviour
{
    [HideInInspector]public AudioSource ButtonAudioSource;
    public AudioClip ButtonAudioClip;

    [HideInInspector]public AudioSource CPAudioSource;
    public AudioClip CPAudioClip;

    private void Start()
    {
        // An unassigned clip leaves its source null, so callers must check before playing.
        if (ButtonAudioClip)
        {
            ButtonAudioSource = CreateAudioSource(ButtonAudioClip, gameObject);
        }

        if (CPAudioClip)
        {
            CPAudioSource = CreateAudioSource(CPAudioClip, gameObject);
        }
    }

    private void Update()
    {
        
    }
    public AudioSource CreateAudioSource(AudioClip clip, GameObject gameObject)
    {
        var source = gameObject.AddComponent<AudioSource>();
        source.clip = clip;
        source.playOnAwake = false;
        source.loop = false;
        source.rolloffMode = AudioRolloffMode.Linear;
        source.Stop();
        return source;
    }
}
