/*
 * Runs the final boss fight. Its hit points are the number of child VoidHeartTrigger components
 * that have not yet fired, and Update recounts them every frame. Each drop calls OnHpReduced,
 * which rescales the countdown for the boss tier, adds time, and either wins the challenge or
 * plays the wave animation. The countdown only ticks once HP is below its starting value, and when
 * it reaches zero the challenge is lost. The win and lose callbacks end the run through
 * RunHandler. They then move on to the time-travel sequence, the end dialogue scene or the
 * post-game.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Landfall.Haste;
using Landfall.Haste.Music;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.UI.ProceduralImage;
using Zorro.UI;

public class EndBoss : MonoBehaviour
{
    public UnityEvent removeBossEvent;

    public UnityEvent startBossEvent;

    public UnityEvent enterSceneEvent;

    public UnityEvent onWinEvent;

    public UnityEvent timeTravelEvent;

    /// <summary>
    /// Counts the hearts still standing, so HP always follows the trigger states rather than being
    /// stored on its own. With no triggers it returns 0.
    /// </summary>
    private int ScanHp()
    {
        int num = 0;
        foreach (VoidHeartTrigger voidHeartTrigger in this.voidHeartTriggers)
        {
            if (!voidHeartTrigger.HasTriggered)
            {
                num++;
            }
        }
        return num;
    }

    /// <summary>
    /// Returns the HP recorded in Start, not a fixed maximum.
    /// </summary>
    public int maxHp
    {
        get
        {
            return this.startHP;
        }
    }

    public TextMeshProUGUI counter;

    public UnityEngine.UI.ProceduralImage.ProceduralImage fill;

    public float seconds = 100f;

    /// <summary>
    /// Largest countdown value seen so far. Update uses it as the denominator for the fill bar, so
    /// the bar reads 1 at the peak.
    /// </summary>
    private float maxSeconds;

    public Animator anim;

    /// <summary>
    /// Set only by the first EndBoss to wake. Later instances leave it alone.
    /// </summary>
    public static EndBoss instance;

    private int startHP;

    public int hp = 9;

    public bool hasStarted;

    public LocalizedString descriptionText;

    private VoidHeartTrigger[] voidHeartTriggers;

    public float tier1SecondsMultiplier = 0.9f;

    public float tier2SecondsMultiplier = 0.75f;

    private void Awake()
    {
        if (EndBoss.instance == null)
        {
            EndBoss.instance = this;
        }

        // Ascension effects stay paused from load until Update finds the fight running and the
        // player free to move.
        RunHandler.PauseAscensionEffects = true;
    }

    private void Start()
    {
        Debug.Log("EndBoss.Start");
        this.voidHeartTriggers = GetComponentsInChildren<VoidHeartTrigger>();

        // HP comes from the triggers, so the serialized default is overwritten here.
        hp = ScanHp();

        this.startHP = this.hp;
        // Puts the challenge in Pregame so that StartBoss's guard accepts the start.
        Challenge.instance.currentState = ChallengeState.Pregame;
        Challenge.instance.noPregame = true;
        if (EndBossSyncer.Instance && !EndBossSyncer.Instance.IsOwner)
        {
            EndBossSyncer.Instance.ApplyIgnoringLoading();
        }

        // Scales the starting countdown once by tier. For example, 100 seconds at tier 1 with 0.9
        // becomes 90, and at tier 2 with 0.75 becomes 75.
        switch (RunHandler.config.bossTeir)
        {
            case 0:
                seconds *= 1f;
                break;
            case 1:
                seconds *= tier1SecondsMultiplier;
                break;
            case 2:
                seconds *= tier2SecondsMultiplier;
                break;
            default:
                seconds *= 1f;
                break;
        }
    }

    private void UnpauseAscensionEffects()
    {
        if (RunHandler.InRun && RunHandler.PauseAscensionEffects)
        {
            RunHandler.PauseAscensionEffects = false;
        }
    }

    /// <summary>
    /// Only acts while the challenge is in Pregame, so repeated calls after the fight begins do
    /// nothing. It then frees the local player's rotation and movement and spawns the challenge.
    /// </summary>
    public void StartBoss()
    {
        Debug.Log("EndBoss.StartBoss (current state=" + Challenge.instance.currentState + ")");
        if (Challenge.instance.currentState != ChallengeState.Pregame)
        {
            return;
        }

        Challenge.instance.currentState = ChallengeState.Game;
        this.startBossEvent.Invoke();
        PlayerCharacter.localPlayer.refs.playerVisualRotation.allowedToRotate = true;
        PlayerCharacter.localPlayer.refs.slowMovement.SetAllowMovement(true);
        Challenge.instance.Spawn();
    }

    public void OnHpReduced()
    {
        this.hasStarted = true;
        // Each heart scales the remaining time by the tier multiplier again before adding 6
        // seconds. For example, 90 s left at tier 1 becomes 90 × 0.9 + 6 = 87.
        float secondsGainPerWave = 6f;
        switch (RunHandler.config.bossTeir)
        {
            case 0:
                seconds *= 1f;
                break;
            case 1:
                seconds *= tier1SecondsMultiplier;
                break;
            case 2:
                seconds *= tier2SecondsMultiplier;
                break;
            default:
                seconds *= 1f;
                break;
        }
        this.seconds += secondsGainPerWave;
        if (this.hp <= 0)
        {
            // currentStateIsDone keeps the win from firing again if another heart registers after
            // the challenge has ended.
            if (!Challenge.instance.currentStateIsDone)
            {
                Challenge.instance.WinChallenge();
            }
        }
        else
        {
            this.anim.Play("EndBossWave", 0, 0f);
        }
    }

    private void Update()
    {
        // Ascension effects resume only during Game, outside interactions, and while the player's
        // movement component is active.
        if (Challenge.instance.currentState == ChallengeState.Game && !InteractionHandler.IsPlayingInteraction && PlayerCharacter.localPlayer.refs.movement.isActiveAndEnabled)
        {
            this.UnpauseAscensionEffects();
        }

        if (seconds > maxSeconds)
        {
            maxSeconds = seconds;
        }

        int oldHp = hp;
        hp = ScanHp();

        // Any change in HP, including an unexpected rise, is treated as a hit after the error is
        // logged.
        if (hp != oldHp)
        {
            if (hp > oldHp)
            {
                Debug.LogError("End boss HP increased?? from " + oldHp + " to " + hp);
            }
            this.OnHpReduced();
        }
        // Before the first heart falls, the counter shows the localized description and the timer
        // stays frozen.
        if (this.hp < this.startHP)
        {
            this.seconds -= Time.deltaTime;
            this.seconds = Mathf.Max(this.seconds, 0f);
            this.counter.text = this.seconds.ToString("F0") + "s";
        }
        else
        {
            this.counter.text = this.descriptionText.GetLocalizedString();
        }
        if (this.seconds <= 0f)
        {
            if (!Challenge.instance.currentStateIsDone)
            {
                Challenge.instance.LoseChallenge();
            }
        }
        // maxSeconds was raised above to at least seconds, so this ratio stays within 0..1 while
        // seconds is positive.
        this.fill.fillAmount = this.seconds / this.maxSeconds;
    }

    public void CustomLoseRun()
    {
        // A loss counts as the first one only when neither time-travel fact has been recorded yet.
        bool firstLoss = FactSystem.GetFact(new Fact("Time_Travel_Start")) == 0f && FactSystem.GetFact(new Fact("Time_Travel_Done")) == 0f;
        int num = 0;
        HasteNetworking.NGOPlayerEnumerator enumerator = HasteNetworking.Players.GetEnumerator();
        {
            // Counts the connected players. Any multiplayer session disables the first-loss path.
            while (enumerator.MoveNext())
            {
                _ = enumerator.Current;
                num++;
            }
        }
        if (num > 1)
        {
            firstLoss = false;
        }
        RunHandler.LoseRun(firstLoss, 0f);
        if (firstLoss)
        {
            // The fact is set before the delayed call, so a later loss no longer counts as the
            // first. DoFirstLoss runs one second later.
            FactSystem.SetFact(new Fact("Time_Travel_Start"), 1f);
            MonoFunctions.DelayCall(new Action(this.DoFirstLoss), 1f);
        }
    }

    /// <summary>
    /// Clears the run and saves, fires the time-travel and boss-removal events, and resets the
    /// death and damage screen feedback.
    /// </summary>
    public void DoFirstLoss()
    {
        MusicPlayer.Instance.FadeOutCurrentMusic(1.5f);
        RunHandler.ClearCurrentRun();
        this.timeTravelEvent?.Invoke();
        this.removeBossEvent.Invoke();
        SaveSystem.Save();
        PostHandler.instance.deathAmount = 0f;
        PlayerCharacter.localPlayer.data.damageFeedback = 0f;
    }

    public void TimeTravelAnimationTrigger()
    {
        this.GoToMainMenu();
    }
    private void GoToMainMenu()
    {
        SceneManager.LoadScene("MainMenu");
    }

    public void CustomWinRun()
    {
        GM_API.OnEndBossWin();
        MusicPlayer.Instance.FadeOutCurrentMusic(1f);
        RunHandler.WinRun(true, 0f);
        this.onWinEvent.Invoke();
        this.removeBossEvent.Invoke();
    }

    public void EndBossToEndScene()
    {
        UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(this.GoToEndScene), "End", 0.25f, 2f, null);
    }

    /// <summary>
    /// The dialogue end scene plays only on the first win outside a locked shard. The fact is saved
    /// before loading, and every other win goes to the post-game.
    /// </summary>
    private AsyncOperation GoToEndScene()
    {
        if (!RunHandler.RunData.runningLockedShard && FactSystem.GetFact(new Fact("Has_Won_Game")) == 0f)
        {
            FactSystem.SetFact(new Fact("Has_Won_Game"), 1f);
            SaveSystem.Save();
            return SceneManager.LoadSceneAsync("DialogueScene_End", LoadSceneMode.Single);
        }
        return RunHandler.GoToPostGame();
    }
}
