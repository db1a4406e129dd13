/*
 * Plays the player character's voice lines one at a time through the AudioSource on audioPlayer,
 * picking the clip set from a VocalBank by event type, damage size or item rarity. Every request
 * goes through Play, which refuses a new line while the last clip's length has not run out unless
 * the new priority is strictly higher. Play then picks a random clip index and either starts it at
 * once or crossfades to it through fadeSource. Update counts down the clip timer, drops the
 * priority when it expires, keeps audioPlayer at the local player's position and drives the dive
 * vocal. A static Instance lets PlayVocal components trigger lines.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PlayerVocalSFX : MonoBehaviour, IPreloadAudio
{
    /// <summary>
    /// Set in Start only while empty, so the first instance to start keeps the slot.
    /// </summary>
    public static PlayerVocalSFX Instance;

    public VocalBank vocalBank;
    /// <summary>
    /// Seconds left of the current line; while above zero, lastpriority blocks requests of equal or
    /// lower priority.
    /// </summary>
    private float cliplengthTracker = 0f;

    public GameObject audioPlayer;
    public AudioSource mainAudioSource;
    public AudioSource fadeSource;
    Coroutine fadeCoroutine;

    /// <summary>
    /// True from the start of a qualifying fast fall until the fall ends or the player lands;
    /// overrideLandingVocal publishes the value it had at the start of each DiveVocal call.
    /// </summary>
    bool playDivingVocal;
    public bool overrideLandingVocal;
    /// <summary>
    /// Counts grounded fast-running time for RunningVocal and drains while airborne or slow.
    /// </summary>
    float vocalCounter = 0;

    float startvolume = 1f;
    public enum SoundEffectType
    {
        Running,
        StartFastRun,
        Damage,
        Death,
        DeathTooSlow,
        DeathFallOut,
        CloseCall,
        EnterPortal,
        Landing,
        PerfectLanding,
        DiveLanding,
        Jumping,
        Dive,
        BigJumping,
        EnterShard,
        ExitShard,
        EnterShop,
        EnterRest,
        Hello,
        Goodbye,
        NoAfford,
        FoundEncounter,
        FoundChallenge,
        WonEncounter,
        LostEncounter,
        AlmostWonEncounter,
        WinRun,
        LoseRun,

    }

    public Priority lastpriority = Priority.Low;
    /// <summary>
    /// Declaration order sets the ranking, Low &lt; Mid &lt; High &lt; Top, which Play compares
    /// with "&gt;=".
    /// </summary>
    public enum Priority
    {
        Low,
        Mid,
        High,
        Top,
    }

    SFX_Player.SoundEffectHandle currentlyPlayed;
    private void Awake()
    {
        mainAudioSource = audioPlayer.transform.GetComponent<AudioSource>();
    }

    // Start is called before the first frame update
    void Start()
    {
        if (Instance == null)
        {
            Instance = this;
        }
    }



    // Update is called once per frame
    void Update()
    {
        if (cliplengthTracker > 0)
        {
            cliplengthTracker -= Time.deltaTime;
        }
        else if (cliplengthTracker <= 0f)
        {
            // Once the clip time is used up, priority falls to Low so the next request of any
            // level can play.
            lastpriority = Priority.Low;
            cliplengthTracker = 0;
        }

        if (!mainAudioSource.isPlaying)
        {
            // A stopped source is left with no clip, so nothing stale is resumed.
            mainAudioSource.clip = null;
        }
        FollowPlayer();
        DiveVocal();
    }
    internal void PlayVocal(SoundEffectType effectType, Priority priority, float fadeTime = 0f)
    {

        // Without a bank every request is dropped silently; enum values with no case, such as
        // EnterShop, reach default, leave sfx null and are logged.
        if (!vocalBank)
            return;
        SFX_Instance sfx = null;
        switch (effectType)
        {
            case SoundEffectType.Running:
                sfx = vocalBank.runningVocals;
                break;
            case SoundEffectType.StartFastRun:
                sfx = vocalBank.startFastRunVocals;
                break;

            case SoundEffectType.Damage:
                // Damage plays at Mid with no fade whatever the caller passed; 0.36 is above the
                // 0.35 bound, so it selects bigDamageVocals.
                PlayDamageVocal(0.36f, Priority.Mid);
                break;


            case SoundEffectType.Death:
                sfx = vocalBank.deathVocals;
                break;


            case SoundEffectType.DeathFallOut:
                sfx = vocalBank.deathFallOutVocals;
                break;
            case SoundEffectType.DeathTooSlow:
                sfx = vocalBank.deathTooSlowVocals;
                break;

            case SoundEffectType.EnterPortal:
                sfx = vocalBank.enterPortalVocals;
                break;

            case SoundEffectType.CloseCall:
                sfx = vocalBank.closeCallVocals;
                break;


            case SoundEffectType.Landing:
                sfx = vocalBank.landingVocals;
                break;

            case SoundEffectType.PerfectLanding:
                sfx = vocalBank.perfectLandingVocals;
                break;
            case SoundEffectType.Jumping:
                sfx = vocalBank.jumpingVocals;
                break;
            case SoundEffectType.BigJumping:
                sfx = vocalBank.bigJumpingVocals;
                break;

            case SoundEffectType.EnterShard:
                sfx = vocalBank.enterShardVocals;
                break;
            case SoundEffectType.ExitShard:
                sfx = vocalBank.exitShardVocals;
                break;

            case SoundEffectType.EnterRest:

                sfx = vocalBank.enterRestVocals;
                break;

            case SoundEffectType.Hello:
                sfx = vocalBank.helloVocals;
                break;
            case SoundEffectType.Goodbye:
                sfx = vocalBank.goodByeVocals;
                break;

            case SoundEffectType.FoundEncounter:
                sfx = vocalBank.foundEncounterVocals;
                break;
            case SoundEffectType.FoundChallenge:
                sfx = vocalBank.foundChallengeVocals;
                break;
            case SoundEffectType.WonEncounter:
                sfx = vocalBank.wonEncounterVocals;
                break;
            case SoundEffectType.LostEncounter:
                sfx = vocalBank.failEncounterVocals;
                break;
            case SoundEffectType.AlmostWonEncounter:
                sfx = vocalBank.almostWinEncounterVocals;
                break;
            case SoundEffectType.WinRun:
                sfx = vocalBank.WinRunVocals;
                break;
            case SoundEffectType.NoAfford:
                sfx = vocalBank.noAffordVocals;
                break;
            case SoundEffectType.Dive:
                sfx = vocalBank.diveVocals;
                break;
            case SoundEffectType.DiveLanding:
                sfx = vocalBank.diveLandingVocals;
                break;
            case SoundEffectType.LoseRun:
                sfx = vocalBank.loseRunVocals;
                break;
            default:
                break;
        }

        if (sfx == null)
        {
            Debug.LogWarning("Vocal effect" + effectType + "in" + vocalBank + " is NULL");
            return;
        }
        Play(sfx, priority, fadeTime);
    }

    internal void PlayDamageVocal(float damagePercent, Priority priority, float fadeTime = 0f)
    {
        if (!vocalBank)
            return;
        SFX_Instance sfx = null;
        // Tiers: up to 0.15 small, up to 0.35 medium, below 0.95 big, 0.95 and above death; 0.2
        // gives medium, and a NaN matches no tier and plays nothing.
        if (damagePercent <= 0.15)
        {

            sfx = vocalBank.smallDamageVocals;
        }
        else if (damagePercent <= 0.35)
        {
            sfx = vocalBank.mediumDamageVocals;
        }
        else if (damagePercent < 0.95)
        {
            sfx = vocalBank.bigDamageVocals;
        }
        else if (damagePercent >= 0.95)
        {
            sfx = vocalBank.deathDamageVocals;

        }

        if (sfx != null)
        {
            Play(sfx, priority, fadeTime);
        }

    }

    internal void PlayItemBuyVocal(Rarity rarity, Priority priority, float fadeTime = 0f)
    {
        if (!vocalBank)
            return;
        SFX_Instance sfx = null;

        // Any Rarity other than these four leaves sfx null, and nothing plays.
        if (rarity == Rarity.Common)
        {

            sfx = vocalBank.buyCommonItemVocals;
        }
        else if (rarity == Rarity.Rare)
        {
            sfx = vocalBank.buyRareItemVocals;
        }
        else if (rarity == Rarity.Epic)
        {
            sfx = vocalBank.buyEpicItemVocals;
        }
        else if (rarity == Rarity.Legendary)
        {
            sfx = vocalBank.buyLegendaryItemVocals;

        }

        if (sfx != null)
        {
            Play(sfx, priority, fadeTime);
        }

    }
    /// <summary>
    /// Clip indices; both start at -1 so they are equal and the pick loop below runs on the first
    /// call.
    /// </summary>
    private int currentId = -1;
    private int previousId = -1;
    void Play(SFX_Instance sfx, Priority currentPriority, float fadeTime)
    {
        if (sfx == null)
            return;
        if (sfx.clips == null)
            return;
        if (sfx.clips.Length == 0)
            return;
        // With a Mid line still playing, another Mid request is dropped but a High one cuts in.
        if (cliplengthTracker > 0f && lastpriority >= currentPriority)
            return;
        if (fadeCoroutine != null)
            StopCoroutine(fadeCoroutine);
        // Draws up to ten times for an index different from the previous one; Play always sets
        // previousId to currentId, so the loop runs on every call, and a one-clip set ends on
        // index 0.
        for (int i = 0; currentId == previousId && i < 10; i++)
        {
            if (sfx.clips.Length != 0)
                currentId = GetNewId(sfx);
            else
                currentId = 0;
        }


        if (fadeTime > 0)
        {
            // A fade longer than the clip is cut to 90% of the clip length, so a 0.3 s clip with a
            // 0.5 s fade fades over 0.27 s.
            if (sfx.clips[currentId].length < fadeTime)
                fadeTime = sfx.clips[currentId].length * 0.9f;

        

            fadeCoroutine = StartCoroutine(FadeVocal(sfx.clips[currentId], fadeTime, sfx.GetVolume()));
        }
        else
        {
            mainAudioSource.clip = sfx.clips[currentId];
            mainAudioSource.volume = sfx.GetVolume();
            mainAudioSource.pitch = sfx.GetPitch();
            mainAudioSource.time = 0;
            mainAudioSource.Play();
        }
        // The blocking window is the clip's raw length, so it does not depend on pitch or on the
        // fade.
        cliplengthTracker = sfx.clips[currentId].length;

        previousId = currentId;
        lastpriority = currentPriority;
    }
    float fadecounter = 0f;
    /// <summary>
    /// Starts newClip on fadeSource at zero volume and raises it to the target volume while the
    /// main source falls from its current volume to zero over fadeTime. It then hands the clip and
    /// playback position to the main source and stops fadeSource. With a null clip, as FadeOut
    /// passes, the main source ends with no clip at volume 0.
    /// </summary>
    private IEnumerator FadeVocal(AudioClip newClip, float fadeTime, float volume)
    {
        fadeSource.clip = newClip;
        fadeSource.volume = 0;
        if (newClip)
        {
            fadeSource.time = 0f;
        }
        fadeSource.Play();
        startvolume = mainAudioSource.volume;
        while (fadecounter < fadeTime)
        {
            fadeSource.volume = Mathf.Lerp(0f, volume, fadecounter / fadeTime);
            mainAudioSource.volume = Mathf.Lerp(startvolume, 0f, fadecounter / fadeTime);
            fadecounter += Time.deltaTime;
            yield return null;
        }
        mainAudioSource.clip = fadeSource.clip;
        mainAudioSource.volume = volume;
        if (mainAudioSource.clip)
        {
            // Copying fadeSource's position lets the line continue on the main source without
            // restarting.
            mainAudioSource.time = fadeSource.clip ? fadeSource.time : 0f;
        }
        mainAudioSource.Play();
        fadeSource.Stop();
        fadeSource.clip = null;
        fadecounter = 0f;
    }
    public void FadeOut(float fadeTime = 0.15f)
    {
        // Only a Low-priority line still playing is faded. Priority drops to Low in every case, so
        // the next request above Low can cut in even over a line that kept playing.
        if (cliplengthTracker > 0f && lastpriority < Priority.Mid)
        {
            if (fadeCoroutine != null)
                StopCoroutine(fadeCoroutine);
            fadeCoroutine = StartCoroutine(FadeVocal(null, fadeTime, 0f));
        }
        lastpriority = Priority.Low;
    }
    int GetNewId(SFX_Instance sfx)
    {
        // The integer overload excludes the upper bound, giving an index from 0 to Length − 1.
        return UnityEngine.Random.Range(0, sfx.clips.Length);
    }

   
    void FollowPlayer()
    {
        // The voice is placed at the local player when one exists and at this object otherwise.
        if (PlayerCharacter.localPlayer)
            audioPlayer.transform.position = PlayerCharacter.localPlayer.transform.position;
        else
            audioPlayer.transform.position = transform.position;
    }
    void RunningVocal()
    {
        PlayerCharacter player = PlayerCharacter.localPlayer;
        // Grounded running above speed 35 plays a Running line with a 0.35 s fade about every 2.4
        // to 3.6 seconds; time in the air drains the counter 15 times faster once it is above 2.
        if (player.data.isGrounded && player.data.velocityMagnitude > 35)
        {

            vocalCounter += Time.deltaTime;
            if (vocalCounter > 3 * UnityEngine.Random.Range(0.8f, 1.2f))
            {

                PlayVocal(SoundEffectType.Running, Priority.Low, 0.35f);
                vocalCounter = 0;
            }
        }
        else if (!player.data.isGrounded && vocalCounter > 2)
        {
            vocalCounter -= Time.deltaTime * 15;
        }
        else if (player.data.isGrounded && player.data.velocityMagnitude < 35 && vocalCounter > 0)
        {
            vocalCounter -= Time.deltaTime;
        }
    }
    void DiveVocal()
    {
        PlayerCharacter player = PlayerCharacter.localPlayer;
        if (!player)
            return;
        overrideLandingVocal = playDivingVocal;
        // The flag is set even when the 75% roll fails, so a fall gets at most one attempt at the
        // dive line.
        if (player.data.fastFalling && !playDivingVocal && player.data.sinceGrounded > 0.25f)
        {
            playDivingVocal = true;

            if (UnityEngine.Random.value < 0.75f)
                PlayVocal(SoundEffectType.Dive, Priority.Low, 0.5f);
        }
        // This check runs before the landing check, so on a frame where fastFalling has ended the
        // flag is already cleared and the landing branch is skipped.
        if (playDivingVocal && !player.data.fastFalling)
        {
            FadeOut(0.5f);
            playDivingVocal = false;
        }
        if (playDivingVocal && player.data.mostlyGrounded)
        {
            playDivingVocal = false;
            // Landing after more than one second in the air plays DiveLanding at Mid, which a Low
            // dive line cannot block; shorter falls just fade the dive line.
            if(player.data.lastAirTime > 1f)
            {
                PlayVocal(SoundEffectType.DiveLanding, Priority.Mid, 0.2f);

            }else
                FadeOut(0.2f);
        }
    }



    public void PreloadAudioData()
    {
    }


    public void UnloadAudioData()
    {
    }
}
/// <summary>
/// Play sends the configured type and priority to PlayerVocalSFX.Instance with no fade, so a
/// PlayerVocalSFX must already have run Start.
/// </summary>
public class PlayVocal : MonoBehaviour
{

    public PlayerVocalSFX.SoundEffectType vocalToPlay;
    public PlayerVocalSFX.Priority priority;
    public void Play()
    {
        PlayerVocalSFX.Instance.PlayVocal(vocalToPlay, priority, 0f);
    }
}
