/*
 * Plays one randomly chosen clip at a randomised pitch each time play turns from false to true.
 * The field t records that the current true phase has already played.
 */
using UnityEngine;

public class PlayCutsceneSound : MonoBehaviour
{
    public float pitchMod = 0.125f;
    public float pitch = 1;
    public float vol = 0.2f;
    public AudioSource s;
    public AudioClip[] clips;
    public bool play;
    bool t;
    
    // Start is called before the first frame update
    void Start()
    {
        s.volume = vol;
        // Pitch is scaled by a random factor within ±pitchMod: with pitch 1 and pitchMod 0.125 it
        // lands between 0.875 and 1.125. The clips array must hold at least one clip.
        s.pitch = pitch * Random.Range(1 - pitchMod, 1 + pitchMod);
        s.clip = clips[Random.Range(0, clips.Length)];
    }

    // Update is called once per frame
    void Update()
    {
        if (!t)
            if (play)
            {
                s.volume = vol;
                s.pitch = pitch * Random.Range(1 - pitchMod, 1 + pitchMod);
                s.clip = clips[Random.Range(0, clips.Length)];
                s.Play();
                t = true;
            }

        if (!play)
            t = false;
    }
}
