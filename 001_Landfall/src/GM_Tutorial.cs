/*
 * Runs the tutorial scene as a state machine over GoToGateState, StartRunningState,
 * ReachTheEndState and DoneState, whose headers fill the goal title and body each time the state
 * changes. Start sets up stage 1 (slow movement plus a portal spawn animation triggered by
 * GM_API.ResetAnimator) or stage 2 (a launched restart with 0.2 energy), enters GoToGateState and
 * subscribes to deaths and input-scheme changes. Each frame, Update tops up health, lets the
 * current state run, and restarts the player after a fall or a stall. Restarts go through a
 * transition into StartRunningState, and ReachTheEnd ends the scene by loading nextscene.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Landfall.Haste;
using Landfall.Haste.Music;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using Zorro.Core;
using Zorro.ControllerSupport;

public class GM_Tutorial : Singleton<GM_Tutorial>
{
    protected override void Awake()
    {
        base.Awake();
        // Runs on every state switch: it resets the stall grace timer and writes the new header
        // into the goal texts. It replays the top bar only when the title is non-empty, so
        // DoneState's null header doesn't trigger it.
        this.State = new TutorialStateMachine(delegate (TutorialState state)
        {
            this.sinceSwitch = 0f;
            ValueTuple<string, string> stateHeader = state.GetStateHeader();
            string item = stateHeader.Item1;
            string item2 = stateHeader.Item2;
            this.goalTitle.text = item;
            this.goalBody.text = item2;
            if (!string.IsNullOrEmpty(item))
            {
                this.topBar.PlayIn();
            }
        });
        // restartPoints needs at least three entries; DoneState reuses the ReachTheEnd point at
        // index 2.
        this.State.RegisterState(new GoToGateState(this.restartPoints[0]));
        this.State.RegisterState(new StartRunningState(this.restartPoints[1]));
        this.State.RegisterState(new ReachTheEndState(this.restartPoints[2]));
        this.State.RegisterState(new DoneState(this.restartPoints[2]));
    }

    private void Start()
    {
        Player localPlayer = Player.localPlayer;
        // tutorialStep selects the stage; any value other than 1 or 2 skips both setups but still
        // enters GoToGateState below.
        if (tutorialStep == 1)
        {
            camera.SetActive(true);
            localPlayer.character.refs.slowMovement.EnableMode();
            // StartTutorialAnim unsubscribes itself, so the spawn animation runs on the first
            // ResetAnimator event only.
            GM_API.ResetAnimator += StartTutorialAnim;
        }
        else if (tutorialStep == 2)
        {
            camera.SetActive(true);
            localPlayer.character.RestartPlayer_Launch(0f);
            localPlayer.data.energy = 0.2f;
            this.boardPrompt.gameObject.SetActive(false);
        }
        // The switch callback set up in Awake fills the goal texts for this first state.
        this.State.SwitchState<GoToGateState>(false);
        // Both of these subscriptions are removed again in OnDestroy.
        GM_API.Died += DoRestart;
        InputHandler.Instance.InputSchemeChanged += InputSchemeChanged;
        MusicPlayer.Instance.ChangePlaylist(this.tutorialMusic, 0, false);
        foreach (GameObject gameObject in this.abilities)
        {
            gameObject.SetActive(false);
        }
        landingTip.gameObject.SetActive(false);

        GM_API.OnTutorialStart(tutorialStep);

    }

    /// <summary>
    /// Rewrites the goal texts without replaying the top bar or resetting sinceSwitch, because the
    /// StartRunning and ReachTheEnd headers embed the current keybind text.
    /// </summary>
    private void InputSchemeChanged(InputScheme obj)
    {
        ValueTuple<string, string> stateHeader = this.State.CurrentState.GetStateHeader();
        string item = stateHeader.Item1;
        string item2 = stateHeader.Item2;
        this.goalTitle.text = item;
        this.goalBody.text = item2;
    }

    public override void OnDestroy()
    {
        base.OnDestroy();
        GM_API.Died -= DoRestart;
        InputHandler.Instance.InputSchemeChanged -= InputSchemeChanged;
    }

    public void Update()
    {
        Player localPlayer = Player.localPlayer;
        // Health eases toward max with t = deltaTime * 10: at 60 fps t is about 0.17, closing
        // roughly a sixth of the gap each frame. Lives are reset to the stat value every frame.
        localPlayer.data.currentHealth = Mathf.Lerp(localPlayer.data.currentHealth, localPlayer.GetMaxHealth(), Time.deltaTime * 10f);
        localPlayer.data.lives = localPlayer.stats.lives.GetValueInt();
        this.sinceSwitch += Time.deltaTime;
        // Below falloutThreshold (default -20), DoRestart is called every frame until the player
        // is moved back up; on the transition path the restarting flag keeps this to one
        // transition.
        if (localPlayer.character.transform.position.y < (float)this.falloutThreshold)
        {
            this.DoRestart(localPlayer);
        }
        // The state update runs after the fall check, so StartRunningState can move on to
        // ReachTheEndState here.
        this.State.CurrentState.Update();
        // Stall rule, skipped on stage 2: in ReachTheEndState, speed under 60 with
        // sinceSwitchMovementType and sinceSwitch both over 1 s restarts. Example: entering the
        // state at rest restarts about 1 s later, once sinceSwitch passes 1.
        if (this.State.CurrentState is ReachTheEndState && localPlayer.character.refs.rig.linearVelocity.magnitude < 60f && localPlayer.character.data.sinceSwitchMovementType > 1f && sinceSwitch > 1f && tutorialStep != 2)
        {
            this.DoRestart(localPlayer);
        }
    }

    public void SpawnWithAnim(PlayerCharacter player)
    {
        // Respawns at this manager's own transform rather than at one of the restartPoints.
        player.RestartPlayerWithAnim(base.transform, 1);
    }

    private void DoRestart(Player player)
    {
        // Once stage 2's landing checks have started, deaths and falls rewind through the landing
        // handler instead, bypassing the transition and the restarting flag.
        if (tutorialStep == 2 && Tutorial_LandingChecker_Handler.Instance.started)
        {
            Tutorial_LandingChecker_Handler.Instance.Respawn(player.character);
            return;
        }

        // The flag stays set until the transition callback runs, so repeated deaths or falls
        // during the transition don't queue more transitions.
        if (this.restarting)
        {
            return;
        }
        // Hides the prompts that SwitchUI or AnimateLandingUI may have shown before the transition
        // starts.
        if (this.boardPrompt && this.boardPrompt.gameObject.activeInHierarchy)
        {
            this.boardPrompt.gameObject.SetActive(false);
        }
        if (landingTip.gameObject.activeInHierarchy)
        {
            landingTip.gameObject.SetActive(false);
        }
        this.restarting = true;
        UI_TransitionHandler.instance.Transition(delegate
        {
            // Every restart lands in StartRunningState and respawns at its point,
            // restartPoints[1]. Stage 2 launches the player, and stage 1 restarts the player
            // standing still.
            this.State.SwitchState<StartRunningState>(false);
            bool running = tutorialStep == 2;
            this.State.CurrentState.RespawnPlayer(player.character, running);
            this.restarting = false;
        }, "Stripes", 0.25f, 0.5f, null);
    }

    public void ReachTheEnd()
    {
        // DoneState's null header clears the goal texts. Stage 2 also records completion before
        // the transition loads nextscene.
        this.State.SwitchState<DoneState>(false);
        if (tutorialStep == 2) { SetTutorialComplete(); 
        }
        // GoToLevelMap returns an AsyncOperation, which is a YieldInstruction, so it fits the Func
        // the transition takes.
        UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(this.GoToLevelMap), "Dots", 0.35f, 1f, null);
    }
    /// <summary>
    /// Sets the hub flag and the tutorial_finished fact before saving, so the fact is in the save,
    /// then unlocks the achievement.
    /// </summary>
    public void SetTutorialComplete()
    {
        GM_Hub.loadingFromTutorial = true;
        FactSystem.SetFact(new Fact("tutorial_finished"), 1f);
        SaveSystem.Save();
        AchievementHandler.Unlock(Achievements.ACH_TUTORIAL);
    }
    public AsyncOperation GoToLevelMap()
    {
        return SceneManager.LoadSceneAsync(this.nextscene);
    }

    public void EnterGate()
    {
        // Moves the tutorial to StartRunningState, whose header then shows the FastRun key.
        this.State.SwitchState<StartRunningState>(false);
        Debug.Log("Enter Gate called!");
    }

    public void StartTutorialVideo(PlayerCharacter player)
    {
        this.tutorialAnimation.StartAnimation();
    }

    private void StartTutorialAnim()
    {
        // Unsubscribing first stops later ResetAnimator events from starting the spawn sequence
        // again.
        GM_API.ResetAnimator -= StartTutorialAnim;

        PlayerCharacter player = Player.localPlayer.character;

        this.SpawnWithAnim(player);
        StartCoroutine(StartSpawnAnim(player));
    }

    private IEnumerator StartSpawnAnim(PlayerCharacter player)
    {
        // The camera is driven from this joint for the whole animation through
        // SetTransformExternal.
        AnimatedCameraJoint m_cameraJoint = player.GetComponentInChildren<AnimatedCameraJoint>();
        camera.SetActive(true);
        MainCamera.instance.SetTransformExternal(m_cameraJoint.transform.position, m_cameraJoint.transform.rotation, m_cameraJoint.dynamicFov, true, true, false);
        // The player is held in place and its visual rotation is locked to the body rotation while
        // the portal scales in.
        player.refs.slowMovement.EnableMode();
        player.refs.slowMovement.SetAllowMovement(false);
        player.refs.playerVisualRotation.allowedToRotate = false;
        player.refs.playerVisualRotation.visual.rotation = player.transform.rotation;
        portal.gameObject.SetActive(true);
        portal.GetComponent<Animator>().Play("Portal_ScaleIn");

        float animCounter = 0;
        // The loop runs for 92% of both clips' combined length. For example, clips of 2 s and 1 s
        // give a 2.76 s loop, with the portal scale-out scheduled from 0.9 s on.
        float animTime = firstSpawnAnim.length + transitionAnim.length;
        while (animCounter < animTime * 0.92f)
        {
            player.SetLookDirection(m_cameraJoint.transform.forward);
            MainCamera.instance.SetTransformExternal(m_cameraJoint.transform.position, m_cameraJoint.transform.rotation, m_cameraJoint.dynamicFov, true, false, false);
            if (animCounter > animTime * 0.3f)
            {
                // From 30% of animTime onward, each frame schedules ScaleOutPortal 0.65 s later
                // and sets the shard animation to 0.
                MonoFunctions.DelayCall(ScaleOutPortal, 0.65f);
                player.refs.animationHandler.SetShardAnim(0);
            }
            animCounter += Time.deltaTime;
            yield return null;
        }

        // Releases rotation and movement, then removes the portal one second later.
        player.SetLookDirection(m_cameraJoint.transform.forward);
        player.refs.playerVisualRotation.allowedToRotate = true;
        player.refs.playerVisualRotation.visual.rotation = player.transform.rotation;
        player.refs.slowMovement.SetAllowMovement(true);
        yield return new WaitForSeconds(1f);
        Destroy(portal.gameObject);
        yield return null;
    }

    private void ScaleOutPortal()
    {
        portal.GetComponent<Animator>().Play("Portal_ScaleOut");
    }

    public void AnimateLandingUI()
    {
        landingTip.gameObject.SetActive(true);
    }

    /// <summary>
    /// Each object toggles on its own activeSelf: if both are shown, both hide, and if one is
    /// shown, they swap.
    /// </summary>
    public void SwitchUI()
    {
        boardPrompt.gameObject.SetActive(!boardPrompt.gameObject.activeSelf);
        landingTip.gameObject.SetActive(!landingTip.gameObject.activeSelf);
    }

    public void InteractKeeper()
    {
        keeperInteraction.Interact();
    }
    /// <summary>
    /// 1 for the first stage, 2 for the second; the states read it to choose between the stage2_
    /// texts and the first-stage texts.
    /// </summary>
    public int tutorialStep = 1;
    /// <summary>
    /// World y below which Update restarts the player.
    /// </summary>
    public float falloutThreshold = -20f;
    public string nextscene;
    public TutorialStateMachine State;
    public Transform tutorialUI;
    public Transform extraUI;
    public CurveAnimation landingTip;
    public CurveAnimation boardPrompt;
    public CurveAnimation topBar;

    public TextMeshProUGUI goalTitle;

    public TextMeshProUGUI goalBody;

    public Transform[] restartPoints;

    /// <summary>
    /// True from DoRestart until its transition callback has respawned the player.
    /// </summary>
    private bool restarting;

    public TutorialAnimation tutorialAnimation;

    public InteractableCharacter keeperInteraction;

    public MusicPlaylist tutorialMusic;

    public SFX_Instance skipSound;

    private Coroutine animCourroutine;
    public GameObject[] abilities;

    /// <summary>
    /// Seconds since the last state switch; the switch callback resets it to 0, and the stall rule
    /// needs it above 1.
    /// </summary>
    private float sinceSwitch = 1f;

    /// <summary>
    /// First-stage header texts read by the states; the StartRunning and ReachTheEnd bodies are
    /// format strings filled with the bracketed key text.
    /// </summary>
    public LocalizedString tutorialGoalText_GoToGateState;
    public LocalizedString tutorialBodyText_GoToGateState;
    public LocalizedString tutorialGoalText_StartRunningState;
    public LocalizedString tutorialBodyText_StartRunningState;
    public LocalizedString tutorialGoalText_ReachTheEndState;
    public LocalizedString tutorialBodyText_ReachTheEndState;

    /// <summary>
    /// Used instead when tutorialStep is 2; these are returned without key formatting.
    /// </summary>
    public LocalizedString stage2_tutorialGoalText_GoToGateState;
    public LocalizedString stage2_tutorialBodyText_GoToGateState;
    public LocalizedString stage2_tutorialGoalText_StartRunningState;
    public LocalizedString stage2_tutorialBodyText_StartRunningState;
    public LocalizedString stage2_tutorialGoalText_ReachTheEndState;
    public LocalizedString stage2_tutorialBodyText_ReachTheEndState;

    /// <summary>
    /// The lengths of these two clips add up to the spawn animation's loop time in StartSpawnAnim.
    /// </summary>
    public AnimationClip firstSpawnAnim;
    public AnimationClip transitionAnim;
    public GameObject portal;
    public GameObject camera;
}
