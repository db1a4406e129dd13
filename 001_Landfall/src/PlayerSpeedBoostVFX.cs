using UnityEngine;

/// <summary>
/// Keeps the particle system running only while the parent player's speed boost is above zero; the
/// playing checks avoid restarting an emission each frame.
/// </summary>
public class PlayerSpeedBoostVFX : MonoBehaviour
{
    PlayerCharacter player;
    ParticleSystem part;
    // Start is called before the first frame update
    void Start()
    {
        player = GetComponentInParent<PlayerCharacter>();
        part = GetComponent<ParticleSystem>();
    }

    // Update is called once per frame
    void Update()
    {
        if(player.data.speedBoost > 0)
        {
            if(part.isPlaying == false)
            {
                part.Play();
            }
        }
        else
        {
            if (part.isPlaying == true)
            {
                part.Stop();
            }
        }
    }
}
