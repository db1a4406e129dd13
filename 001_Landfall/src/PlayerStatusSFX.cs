/*
 * Plays the player's status sounds: impulse boosts, speed boost steps, jumps and landings, a boost
 * loop, and heal, damage and energy cues. Update polls health, energy and boost from the cached
 * PlayerCharacter every frame and compares them with last frame's values, so cues fire on the
 * frame a value rises or falls. The boost step, jump and land cues fire when a reference object is
 * active and a matching flag is clear, and stay latched until the flags are cleared. Heal and
 * damage cues share a 0.25 second cooldown pattern. Start reads health through the component
 * cached in Awake, so Awake must run first.
 */
using UnityEngine;

public class PlayerStatusSFX : MonoBehaviour
{
    PlayerCharacter p;

    public SFX_Instance[] impulseBoost;

    public SFX_Instance[] speedBoostIncrease;
    public SFX_Instance[] speedBoostStep;
    public SFX_Instance[] speedBoostJump;
    public SFX_Instance[] speedBoostLand;
    /// <summary>
    /// b1 gates the step cue, b2 the jump cue and b3 the land cue; each is set when its cue fires
    /// and cleared in SpeedBoostSounds when a reference object is inactive in the hierarchy.
    /// </summary>
    bool b1, b2, b3;

    /// <summary>
    /// Each impulse raises the first impulse clip's pitch through impulseMod; resetTimer puts it
    /// back to zero two seconds after the last impulse.
    /// </summary>
    float impulseMod = 0;
    float resetTimer = 0;
    public float boost = 0;
    public AudioSource boostLoop;
    float prevBoost;

    float health;
    float prevHealth;
    float prevEnergy;
    public Transform boostStepRef, boostJumpRef, boostLandRef;

    public SFX_Instance[] heal, dmg, energy, landBad, landOk, landGreat, landPerfect;
    /// <summary>
    /// Cooldowns in seconds for the damage and heal cues; Start sets both to 2, so neither cue can
    /// play in the first two seconds.
    /// </summary>
    float dT, hT;



    private void Awake()
    {
        p = GetComponent<PlayerCharacter>();
    }
    void Start()
    {
        health = p.SendHealth();
        // Seeding prevHealth from the current health stops the first Update from reading the
        // starting value as a heal.
        prevHealth = health;
        hT = 2;
        dT = 2;
    }

    public void ImpulseSFX()
    {
        // Only element 0 gets the ramped pitch, but impulseMod grows by 0.125 per element per
        // call; with two clips, two quick calls pitch the first clip at 0.5 and then 0.75.
        for (int i = 0; i < impulseBoost.Length; i++)
        {
            if(i == 0)
                impulseBoost[i].settings.pitch = 0.5f + impulseMod;
            impulseBoost[i].Play(transform.position);
            impulseMod += 0.125f;
            resetTimer = 2;
        }
    }
    // Update is called once per frame
    void Update()
    {
        resetTimer -= Time.deltaTime;
        hT -= Time.deltaTime;
        dT -= Time.deltaTime;
        // Clamping at zero lets the "<= 0" cooldown checks below pass at once when a cooldown has
        // run out.
        if (hT <= 0) hT = 0;
        if (dT <= 0) dT = 0;
        // After two seconds without ImpulseSFX, the pitch ramp starts again at 0.5.
        if(resetTimer <= 0)
        {
            impulseMod = 0;
            resetTimer = 0;
        }
        SpeedBoostSounds();
        health = p.SendHealth();
        // A health change during its cooldown plays nothing and is not retried, because prevHealth
        // is still updated at the end of the frame.
        if(prevHealth < health && hT <= 0)
        {
            hT = 0.25f;
            for (int i = 0; i < heal.Length; i++)
            {
                heal[i].Play(transform.position);
            }
        }
        if (prevHealth > health && dT <= 0)
        {
            dT = 0.25f;
            for (int i = 0; i < dmg.Length; i++)
            {
                dmg[i].Play(transform.position);
            }
        }
        if(prevEnergy < p.player.data.energy)
        {
            for (int i = 0; i < energy.Length; i++)
            {
                // Pitch follows the new energy level, so energy 0.5 gives pitch 1.0.
                energy[i].settings.pitch = 0.5f + p.player.data.energy;
                energy[i].Play(transform.position);
            }
        }
        // The previous values are stored only after both comparisons, so the next frame compares
        // against this frame.
        prevEnergy = p.player.data.energy;
        prevHealth = health;
    }
    private void SpeedBoostSounds()
    {
        // Last frame's boost is kept before the new read so the increase cue at the end can detect
        // a rise.
        prevBoost = boost;
        boost = p.data.GetBoost();
        if(!boostJumpRef.gameObject.activeInHierarchy)
            b3 = false;
        if (!boostLandRef.gameObject.activeInHierarchy)
            b2 = false;
        if (!boostStepRef.gameObject.activeInHierarchy)
            b1 = false;
        if (boost > 0.04f)
        {
            // Above 0.04 the loop eases toward volume 0.3; a factor of 10 times deltaTime closes
            // about a sixth of the gap per frame at 60 fps.
            boostLoop.volume = Mathf.Lerp(boostLoop.volume, 0.3f, 10f * Time.deltaTime);
            if (boostStepRef.gameObject.activeInHierarchy && b1 == false)
            {
                b1 = true;
                for (int i = 0; i < speedBoostStep.Length; i++)
                {
                    // With boost 0.5 a step plays at pitch 1.5 and volume 0.125.
                    speedBoostStep[i].settings.pitch = boost * 1 + 1;
                    speedBoostStep[i].settings.volume = boost / 5 + 0.025f;
                    speedBoostStep[i].Play(transform.position);
                }
            }
            if(boostJumpRef.gameObject.activeInHierarchy && b2 == false)
            {
                b2 = true;
                for (int i = 0; i < speedBoostJump.Length; i++)
                {
                    // Jump and land cues share a flatter curve: boost 0.5 gives pitch 1.25 and
                    // volume 0.125.
                    speedBoostJump[i].settings.pitch = boost * 0.5f + 1;
                    speedBoostJump[i].settings.volume = boost / 20 + 0.1f;
                    speedBoostJump[i].Play(transform.position);
                }
            }
            if (boostLandRef.gameObject.activeInHierarchy && b3 == false)
            {
                b3 = true;
                for (int i = 0; i < speedBoostLand.Length; i++)
                {
                    speedBoostLand[i].settings.pitch = boost * 0.5f + 1;
                    speedBoostLand[i].settings.volume = boost / 20 + 0.1f;
                    speedBoostLand[i].Play(transform.position);
                }
            }


        }
        else
        {
            boostLoop.volume = Mathf.Lerp(boostLoop.volume, 0, 10f * Time.deltaTime);
        }
        // Pitch eases toward 2 plus twice the boost whether or not the loop is audible, so boost
        // 0.5 aims at pitch 3.
        boostLoop.pitch = Mathf.Lerp(boostLoop.pitch, 2 + boost * 2, 10f * Time.deltaTime);
        // Any rise in boost since last frame plays the increase cue, with its first clip pitched
        // at 0.5 plus twice the boost.
        if (prevBoost < boost)
        {
            for (int i = 0; i < speedBoostIncrease.Length; i++)
            {
                if (i == 0)
                    speedBoostIncrease[i].settings.pitch = 0.5f + boost * 2;
                speedBoostIncrease[i].Play(transform.position);
            }
        }
    }


    /// <summary>
    /// Loads clip data for every cue array here, then calls PreloadAudioData on each IPreloadAudio
    /// component under this object, inactive ones included, and logs the elapsed unscaled time.
    /// </summary>
    public void PreloadAudioData()
    {
        float startTime = Time.unscaledTime;
        AudioPreloader.LoadAudioData(impulseBoost);
        AudioPreloader.LoadAudioData(speedBoostIncrease);
        AudioPreloader.LoadAudioData(speedBoostStep);
        AudioPreloader.LoadAudioData(speedBoostJump);
        AudioPreloader.LoadAudioData(speedBoostLand);
        AudioPreloader.LoadAudioData(heal);
        AudioPreloader.LoadAudioData(dmg);
        AudioPreloader.LoadAudioData(energy);
        AudioPreloader.LoadAudioData(landBad);
        AudioPreloader.LoadAudioData(landOk);
        AudioPreloader.LoadAudioData(landGreat);
        AudioPreloader.LoadAudioData(landPerfect);
        var subcomponents = GetComponentsInChildren<IPreloadAudio>(true);
        foreach (var sub in subcomponents)
        {
            sub.PreloadAudioData();
        }
        float elapsedTime = Time.unscaledTime - startTime;
        Debug.Log("Elapsed Time: " + elapsedTime.ToString());
    }
    public void UnloadAudioData()
    {
    }
}
