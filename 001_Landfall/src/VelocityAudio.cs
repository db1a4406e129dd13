/*
 * Drives ambient and wind audio from the player's ground type, height above terrain and rigidbody
 * speed. Each frame the ground type picks a biome index, whose ambience loop fades toward a volume
 * that rises near the ground while the others fade out. All wind sources then fade toward silence;
 * above 40 units per second they are pushed back up by speed and by grounded or airborne state.
 * Every target volume is scaled by transition, which falls to zero as
 * UI_TransitionHandler.transitionAmount reaches one.
 */
using UnityEngine;

public class VelocityAudio : MonoBehaviour
{    
    public int biome;
    public AudioSource[] ambienceLoop;

    public float maxVolumeAmbience = 0.25f, minVolumeAmbience = 0.05f; 

    Rigidbody rig;
    PlayerCharacter p;
    public AudioSource groundWind, airWind, velocityWind, extraVelocitySFX;

    public float mod = 0.025f;

    LevelGenerator lG;

    void Start()
    {
        p = GetComponentInParent<PlayerCharacter>();
        rig = GetComponentInParent<Rigidbody>();
        lG = FindAnyObjectByType<LevelGenerator>();
    }

    void Update()
    {
        // Ground types map to ambienceLoop indices Grass 0, Sand 1, Snow 2, Ethereal 3; without a
        // LevelGenerator, biome keeps its inspector value.
        if(lG)
        {
            if(GroundTypeChecker.instance.currentGroundType == GroundTypeChecker.GroundType.Grass)
            {
                biome = 0;
            }
             if(GroundTypeChecker.instance.currentGroundType == GroundTypeChecker.GroundType.Sand)
            {
                biome = 1;
            }
             if(GroundTypeChecker.instance.currentGroundType == GroundTypeChecker.GroundType.Snow)
            {
                biome = 2;
            }
             if(GroundTypeChecker.instance.currentGroundType == GroundTypeChecker.GroundType.Ethereal)
            {
                biome = 3;
            }
        }

        float transition = 1f-UI_TransitionHandler.transitionAmount;

        // Casts 100 units down onto terrain; the hit point sets the distance used for ambience
        // volume.
        RaycastHit hit = HelperFunctions.LineCheck(transform.position, transform.position + Vector3.down * 100, HelperFunctions.LayerType.Terrain, 0);

        for (int i = 0; i < ambienceLoop.Length; i++)
        {
            if(ambienceLoop[i])
            {
                if(i == biome)
                {
                    // The target is min plus max divided by ground distance: at 5 units with
                    // defaults, 0.05 + 0.25 / 5 = 0.1, then scaled by transition.
                    ambienceLoop[i].volume = Mathf.Lerp(ambienceLoop[i].volume, (minVolumeAmbience + maxVolumeAmbience/Vector3.Distance(transform.position, hit.point)) * transition, Time.deltaTime * 10);    
                }
                if(i != biome)
                {
                    ambienceLoop[i].volume = Mathf.Lerp(ambienceLoop[i].volume, 0, Time.deltaTime * 2);    
                }

                // Near-zero time scale mutes every ambience loop at once.
                if(Time.timeScale < 0.01f)
                {
                    ambienceLoop[i].volume = 0;
                }
            }            
        }

        // Lerping with Time.deltaTime times a rate moves a fraction of the gap each frame; at 60
        // fps and rate 5 that is about 8 percent.
        if(groundWind)
        {
            groundWind.volume = Mathf.Lerp(groundWind.volume, 0, Time.deltaTime * 5);    
        }
        if(airWind)
        {
            airWind.volume = Mathf.Lerp(airWind.volume, 0, Time.deltaTime * 5);    
        }
        if(extraVelocitySFX)
        {
            extraVelocitySFX.volume = Mathf.Lerp(extraVelocitySFX.volume, 0, Time.deltaTime * 5);    
        }
        velocityWind.volume = Mathf.Lerp(velocityWind.volume, 0, Time.deltaTime * 5);    

        // Below 40 units per second the winds only keep fading; pitch and volume targets apply
        // above it.
        if(rig.linearVelocity.magnitude < 40) return;   

        if(groundWind)
        {
            // At 80 units per second and mod 0.025, ground pitch targets 1 + 4 × 0.00625 = 1.025
            // and air pitch 1 + 8 × 0.0125 = 1.1.
            groundWind.pitch = Mathf.Lerp(groundWind.pitch, 1 + (rig.linearVelocity.magnitude/20) * (mod / 4), Time.deltaTime * 5);    
        }
        if(airWind)
        {
            airWind.pitch = Mathf.Lerp(airWind.pitch, 1 + (rig.linearVelocity.magnitude/10) * (mod/2), Time.deltaTime * 5);   
        }
        // Only the wind matching the grounded state is raised: ground at 80 units per second
        // targets 4 × 1.5 × 0.025 = 0.15.
        if(p.data.isGrounded && groundWind) groundWind.volume = Mathf.Lerp(groundWind.volume, (rig.linearVelocity.magnitude/20) * 1.5f * mod * transition, Time.deltaTime * 10);
        if(!p.data.isGrounded && airWind) airWind.volume = Mathf.Lerp(airWind.volume, (rig.linearVelocity.magnitude/20) * mod * transition, Time.deltaTime * 10);
        
        if(extraVelocitySFX)
        {
            // Mathf.Lerp clamps its factor, so spot is 0 at or below 90, 0.5 at 150 and 1 at or
            // above 210.
            float spot = Mathf.Lerp(0,1, (rig.linearVelocity.magnitude-90)/120);
            // Volume is deltaTime × 10 of spot × 3 × transition, clamped between 0 and 0.45.
            extraVelocitySFX.volume = Mathf.Clamp(Mathf.Lerp(0, spot * 3 * transition, Time.deltaTime * 10),0,0.45f);
            // Pitch aims at 1.5 to 3 as spot goes from 0 to 1, clamped between 1 and 5.
            extraVelocitySFX.pitch = Mathf.Clamp(Mathf.Lerp(extraVelocitySFX.pitch, 1.5f + spot * 1.5f, Time.deltaTime * 5),1,5);
        }

        if(velocityWind)
        {
        // Volume follows downward speed: falling at 40 gives -(-40) × 0.025 / 10 = 0.1 before
        // transition; pitch uses absolute vertical speed.
        velocityWind.volume = Mathf.Lerp(velocityWind.volume, -rig.linearVelocity.y * mod/10 * transition, Time.deltaTime * 5);    
        velocityWind.pitch = Mathf.Lerp(velocityWind.pitch, 1 + Mathf.Abs(rig.linearVelocity.y) * mod/10, Time.deltaTime * 5);   
        }

        // Slow time scale also zeroes the three main wind sources.
        if(Time.timeScale < 0.1f)
        {
            groundWind.volume = 0;
            airWind.volume = 0;
            velocityWind.volume = 0;
        }
    }
}
