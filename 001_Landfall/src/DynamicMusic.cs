/*
 * Plays the clip chosen by tier on two alternating sources. Whenever the leading source passes
 * loopTime, the other source starts the clip from the beginning while the old one plays out its
 * tail, so the loops overlap.
 */
using UnityEngine;
using UnityEngine.Audio;

public class DynamicMusic : MonoBehaviour
{
    public int tier;
    public AudioClip[] music;
    public float loopTime;
    /// <summary>
    /// False while loop1 leads and true while loop2 leads; each handoff flips it. Because tier is
    /// reread at every handoff, a tier change is heard at the next loop point.
    /// </summary>
    bool b;

    public AudioSource loop1;
    public AudioSource loop2;

    private void Start()
    {
        
        loop1.clip = music[tier];
        loop2.clip = music[tier];
        loop1.Play();
    }

    private void Update()
    {
        if(!b)
        {
            if(loop1.time >= loopTime)
            {
                loop2.clip = music[tier];
                loop2.Play();
                b = true;
            }
        }
        if (b)
        {
            if(loop2.time >= loopTime)
            {
                loop1.clip = music[tier];
                loop1.Play();
                b = false;
            }
        }
    }

}
