/*
 * Runs a hazard that trails behind the time-based expected position along the level spline. It
 * grows over the first stretch of each attempt and kills or damages the local player who gets
 * close to it or falls behind it. As it nears, it intensifies audio mixer, sound and
 * post-processing effects. LateUpdate places it every frame and passes the distance to
 * DangerEffects, which either eases the effects in or hands off to LerpReset to fade them. GM_API
 * events subscribed in Start (new level, restart, local player entering a portal) run the
 * LevelDeathHolder coroutine, which returns everything to rest; OnDestroy unsubscribes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Landfall.Haste;
using Landfall.Haste.Music;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using Zorro.Core;
using Random = System.Random;

public class LevelDeath : MonoBehaviour
{
    /// <summary>
    /// Hazard visual: each LateUpdate moves it to the hazard's spline point and scales it uniformly
    /// to the ramp factor times scaleMultiplier, so it has zero size at the start of an attempt.
    /// </summary>
    public Transform danger;
    public float maxDmg = 25;
    public float dieDistance = 400;
    public float takeDamageDistance = 600;

    public float scaleMultiplier = 600;
    public float effectsStartDistance = 410;

    [FormerlySerializedAs("footsteps")] public AudioSource crackLvl1;
    public AudioSource crackLvl2;
    public AudioSource humming;

    public float maxVolume1 = 1f;
    public float maxVolume2 = 1f;
    public float maxVolume3 = 1f;

    private float levelDeathInitVol = -3f;

    public AudioMixerGroup levelDeathMixer;
    public AudioMixerGroup defaultMixer;
    /// <summary>
    /// Smoothed values last written to the mixer's Pitch, CutOff, Vol and Reso parameters. They are
    /// kept between frames so that each frame eases on from the previous one, and LevelDeathHolder
    /// pulls them back to rest.
    /// </summary>
    private float mixervalue = 1;
    private float mixervalue2 = 22000;
    private float mixervalue3 = -6;
    private float mixervalue4 = 1;
    private float totalLength;

    void Start()
    {
        GM_API.NewLevel += NewLevel;
        GM_API.PlayerEnteredPortal += PlayerEnteredPortal;
        GM_API.LevelRestart += BigReset;
    }

    void NewLevel()
    {
        totalLength = LevelGenerator.instance.splines.GetTotalLength();
    
        BigReset();
    }

    /// <summary>
    /// Seconds since the last kill and since the last damage tick. Both advance every frame and
    /// limit kills to one per 5 seconds and damage to one tick per second.
    /// </summary>
    private float counter;
    private float dmgCounter;

    void LateUpdate()
    {
        counter += Time.deltaTime;
        dmgCounter += Time.deltaTime;
    
        // Without spectate data the whole frame is skipped, including the danger setting applied
        // at the end.
        if (!HasteSpectate.TryGet(out HasteSpectate.Data data)) return;
    
        // Expected progress from time: 30 s into a 60 s level gives 0.5. With a 6000-unit spline,
        // mult is 0.1, so the hazard sits at progress 0.4. GetPositionJobbed clamps the early
        // negative values to the start.
        float progress = data.TimeSinceRestart / GM_Run.instance.GetLevelMaxTime();
        float mult = 600 / totalLength;
        Vector3 pos = LevelGenerator.instance.GetPositionJobbed(progress - mult);
        float pos1Progress = LevelGenerator.instance.GetProgress(pos);
        // Kill line: the hazard's own progress minus dieDistance as a fraction (400 / 6000 ≈
        // 0.067). A player whose progress is below it dies however far away they are in flat
        // distance.
        pos1Progress -= dieDistance / totalLength;
        // Ramp factor: 0 at restart, reaching 1 once the expected position has covered 800 units,
        // which is progress ≈ 0.133 on a 6000-unit spline.
        float m = Mathf.Clamp01(progress * totalLength / 800);
    
        SetDangerPos(pos, m);

        float dist = HelperFunctions.FlatDistance(pos, data.Position);
    
        DangerEffects(m, dist);
        if (m > 0.2f && !PlayerCharacter.localPlayer.data.dead)
        {
            float playerProgress = LevelGenerator.instance.GetProgress(PlayerCharacter.localPlayer.transform.position);
            
            if (dist < dieDistance * m || playerProgress < pos1Progress)
            {
                // counter is reset only here, so no kill happens in the first 5 seconds after the
                // component starts or within 5 seconds of the previous kill.
                if (counter > 5)
                {
                    PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.DeathTooSlow, PlayerVocalSFX.Priority.High);
                    PlayerCharacter.localPlayer.KillPlayer();
                    counter = 0;
                }
            }else if (dist < takeDamageDistance * m && dmgCounter > 1)
            {
                // Strength is 0 at takeDamageDistance and 1 at dieDistance, clamped. With the
                // defaults, a distance of 500 gives 0.5, which is 12.5 damage. Because the entry
                // test uses the scaled radius, at ramp values up to about 0.67 every hit lies
                // inside 400 and deals the full maxDmg.
                float effectStr = Mathf.InverseLerp(takeDamageDistance, dieDistance, dist);

                PlayerCharacter.localPlayer.TakeDamage(maxDmg * effectStr, transform, name, EffectSource.Environment);
                dmgCounter = 0;
            }
        }

        // Any nonzero LevelDangerSetting value counts as on, and the post toggle is reapplied on
        // every frame that gets this far.
        bool levelDanger = (int)GameHandler.Instance.SettingsHandler.GetSetting<LevelDangerSetting>().Value != 0;
        PostHandler.instance.ToggleLevelDangerPost(levelDanger);
    }

    private void SetDangerPos(Vector3 pos, float prog)
    {
        danger.transform.position = pos;
        danger.transform.transform.localScale = Vector3.one * (prog * scaleMultiplier);
    }

    private void OnEnable()
    {
        DelayCall(DoEnable);
    }

    void DoEnable()
    {
        PostHandler.instance.ToggleLevelDangerPost(true);
    }

    private void OnDisable()
    {
        // Coroutines cannot start on an inactive GameObject, so the deferred toggle is scheduled
        // only when this component alone is being disabled.
        if (gameObject != null && gameObject.activeInHierarchy)
        {
            DelayCall(DoDisable);
        }
    }

    void DoDisable()
    {
        PostHandler.instance.ToggleLevelDangerPost(false);
    }

    void DangerEffects(float m, float distToPlayer)
    {
        if (m < 0.35f) return;

        if (distToPlayer - effectsStartDistance * m > 0)
        {
            LerpReset();
            return;
        }
        MusicPlayer.Instance.SetLevelDeath(true);
        float max = dieDistance - 100;
        // With the defaults, max is 300, so prog = (dist - 300) / 110. A distance of 300 or closer
        // gives the full effect, because Mathf.Lerp clamps prog, and 410 gives none. For example,
        // dist 355 gives prog 0.5, so the targets are Pitch 0.875, CutOff 11275, Vol -5.5 and Reso
        // 1.25.
        float prog = (distToPlayer - max) / (effectsStartDistance - max);

        // The easing rate grows with the ramp. Each value moves a frame-rate-dependent fraction,
        // lerpMod * deltaTime, of the way to its target.
        float lerpMod = 5f * m;

        mixervalue = Mathf.Lerp(mixervalue, Mathf.Lerp(0.75f, 1, prog), lerpMod * Time.deltaTime);
        mixervalue2 = Mathf.Lerp(mixervalue2, Mathf.Lerp(550, 22000, prog), lerpMod * Time.deltaTime);
        mixervalue3 = Mathf.Lerp(mixervalue3, Mathf.Lerp(-8, levelDeathInitVol, prog), lerpMod * Time.deltaTime);
        mixervalue4 = Mathf.Lerp(mixervalue4, Mathf.Lerp(1.5f, 1, prog), lerpMod * Time.deltaTime);

        // These names must match exposed parameters on the level-death group's AudioMixer.
        levelDeathMixer.audioMixer.SetFloat("Pitch", mixervalue);
        levelDeathMixer.audioMixer.SetFloat("CutOff", mixervalue2);
        levelDeathMixer.audioMixer.SetFloat("Vol", mixervalue3);
        levelDeathMixer.audioMixer.SetFloat("Reso", mixervalue4);

        postvalue = Mathf.Lerp(postvalue, Mathf.Lerp(1, 0, prog), Time.deltaTime * lerpMod);
        PostHandler.instance.leveldeathAmount = postvalue;

        crackLvl1.volume = Mathf.Lerp(crackLvl1.volume, Mathf.Lerp(maxVolume1, 0, prog), (lerpMod) * Time.deltaTime);
        crackLvl2.volume = Mathf.Lerp(crackLvl2.volume, Mathf.Lerp(maxVolume2, 0, prog), (lerpMod) * Time.deltaTime);
        humming.volume = Mathf.Lerp(humming.volume, Mathf.Lerp(maxVolume3, 0, prog), (lerpMod) * Time.deltaTime);
    }

    /// <summary>
    /// Eases one step per frame toward rest: sound volumes and the post amount toward 0 at rate 5,
    /// and mixer parameters toward their rest values at rate 10. The mixer values are read back
    /// from the mixer itself, not from the mixervalue fields.
    /// </summary>
    void LerpReset()
    {
        if (crackLvl1.volume > 0)
        {
            crackLvl1.volume = Mathf.Lerp(crackLvl1.volume, 0, Time.deltaTime * 5);
        }
        else
        {
            crackLvl1.volume = 0;
        }
        if (crackLvl1.volume > 0)
        {
            crackLvl2.volume = Mathf.Lerp(crackLvl2.volume, 0, Time.deltaTime * 5);
        }
        else
        {
            crackLvl2.volume = 0;
        }
        if (crackLvl1.volume > 0)
        {
            humming.volume = Mathf.Lerp(humming.volume, 0, Time.deltaTime * 5);
        }
        else
        {
            humming.volume = 0;
        }
        if (PostHandler.instance.leveldeathAmount > 0)
        {
            PostHandler.instance.leveldeathAmount = Mathf.Lerp(PostHandler.instance.leveldeathAmount, 0, Time.deltaTime * 5);
        }
        else
        {
            PostHandler.instance.leveldeathAmount = 0;
        }
        float currMixer1 = 0;
        float currMixer2 = 0;
        float currMixer3 = 0;
        float currMixer4 = 0;
        levelDeathMixer.audioMixer.GetFloat("Pitch", out currMixer1);
        levelDeathMixer.audioMixer.SetFloat("Pitch", Mathf.Lerp(currMixer1, 1, Time.deltaTime * 10));
        levelDeathMixer.audioMixer.GetFloat("CutOff", out currMixer2);
        levelDeathMixer.audioMixer.SetFloat("CutOff", Mathf.Lerp(currMixer2, 22000, Time.deltaTime * 10));
        levelDeathMixer.audioMixer.GetFloat("Vol", out currMixer3);
        levelDeathMixer.audioMixer.SetFloat("Vol", Mathf.Lerp(currMixer3, levelDeathInitVol, Time.deltaTime * 10));
        levelDeathMixer.audioMixer.GetFloat("Reso", out currMixer4);
        levelDeathMixer.audioMixer.SetFloat("Reso", Mathf.Lerp(currMixer4, 1, Time.deltaTime * 10));

        // The values compared are those read before this frame's step, so the music leaves
        // level-death mode only on a frame that began with all four already at rest.
        if (!Mathf.Approximately(currMixer1, 1) || !Mathf.Approximately(currMixer2, 22000) ||
            !Mathf.Approximately(currMixer3, levelDeathInitVol) || !Mathf.Approximately(currMixer4, 1)) return;
    
        MusicPlayer.Instance.SetLevelDeath(false);
    }

    void PlayerEnteredPortal(Player player)
    {
        if (player == Player.localPlayer)
        {
            BigReset();
        }
    }

    void BigReset()
    {
        StartCoroutine(LevelDeathHolder(2));
    }

    private float postvalue;

    IEnumerator LevelDeathHolder(float lerpTime)
    {
        float lerpCounter = 0f;
        while (lerpCounter < 1)
        {
            crackLvl1.volume = Mathf.Lerp(crackLvl1.volume, 0, lerpCounter);
            crackLvl2.volume = Mathf.Lerp(crackLvl2.volume, 0, lerpCounter);
            humming.volume = Mathf.Lerp(humming.volume, 0, lerpCounter);
            PostHandler.instance.leveldeathAmount = Mathf.Lerp(PostHandler.instance.leveldeathAmount, 0, lerpCounter);
            mixervalue = Mathf.Lerp(mixervalue, 1, lerpCounter);
            mixervalue2 = Mathf.Lerp(mixervalue2, 22000, lerpCounter);
            mixervalue3 = Mathf.Lerp(mixervalue3, levelDeathInitVol, lerpCounter);
            mixervalue4 = Mathf.Lerp(mixervalue4, 1, lerpCounter);
            postvalue = Mathf.Lerp(postvalue, 0, lerpCounter);
            levelDeathMixer.audioMixer.SetFloat("Pitch", mixervalue);
            levelDeathMixer.audioMixer.SetFloat("CutOff", mixervalue2);
            levelDeathMixer.audioMixer.SetFloat("Vol", mixervalue3);
            levelDeathMixer.audioMixer.SetFloat("Reso", mixervalue4);
            // The step per frame is capped at 0.02 s / lerpTime, so the loop runs at least 100
            // frames for a lerpTime of 2 whatever the frame rate. It uses unscaled time, so it
            // still advances while the time scale is zero.
            lerpCounter += Mathf.Clamp(Time.unscaledDeltaTime, 0f, 0.02f) / lerpTime;
            yield return null;
        }
        MusicPlayer.Instance.SetLevelDeath(false);
    }

    internal void DelayCall(System.Action target)
    {
        StartCoroutine(ActionHolder(target));
    }

    /// <summary>
    /// Defers target by one frame; a null target is skipped.
    /// </summary>
    internal static IEnumerator ActionHolder(System.Action target)
    {
        yield return null;
        target?.Invoke();
    }

    void OnDestroy()
    {
        GM_API.NewLevel -= NewLevel;
        GM_API.LevelRestart -= BigReset;
        GM_API.PlayerEnteredPortal -= PlayerEnteredPortal;
        
        MusicPlayer.Instance.SetLevelDeath(false);
    }
}
