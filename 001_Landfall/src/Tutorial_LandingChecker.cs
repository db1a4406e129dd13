/*
 * Runs one landing challenge as a state machine over TutorialJumpState. TriggerStart moves
 * Untriggered to Start and registers with the handler, and Update moves to Jumping once the local
 * player leaves the ground, subscribing to landAction. The trigger zones flip between Jumping and
 * CorrectPosition. Landing in CorrectPosition clears the check and moves the handler's checkpoint,
 * while landing elsewhere, entering the zone before jumping or leaving the run-away zone restarts
 * the attempt. Cleared is final, since every entry point returns early in that state.
 */
using UnityEngine;

public class Tutorial_LandingChecker : MonoBehaviour
{
    public Transform playerRespawnPoint;
    public Tutorial_LandingChecker_Handler TutorialLandingCheckerHandler;

    public enum TutorialJumpState { Untriggered, Start, Jumping, CorrectPosition, Cleared }
    public TutorialJumpState currentTutorialJumpState;
    public bool firstJump;

    public GameObject landingVisual;
    public Animator landingVisualAnimator;
    private void Start()
    {
        currentTutorialJumpState = TutorialJumpState.Untriggered;
        // The landing marker stays hidden until 0.5 s after the check starts.
        if (landingVisual.activeSelf == true)
        {
            landingVisual.SetActive(false);
        }
    }

    public void TriggerStart()
    {
        if (currentTutorialJumpState == TutorialJumpState.Cleared) { return; }

        // While the check is already in Start, Jumping or CorrectPosition, repeated TriggerStart
        // calls are ignored, so the handler is notified once per attempt.
        if (currentTutorialJumpState == TutorialJumpState.Untriggered)
        {
            currentTutorialJumpState = TutorialJumpState.Start;
            TutorialLandingCheckerHandler.StartJumpCheck(this, firstJump);
            MonoFunctions.DelayCall(SetLandingVisualActive, 0.5f);
        }
    }

    public void SetLandingVisualActive()
    {
        landingVisual.SetActive(true);
        // For the first jump, the handler's FirstJumpSequence sets Play after slowing time, so
        // only later jumps start the marker animation here.
        if (firstJump == false)
        {
            landingVisualAnimator.SetBool("Play", true);
        }
    }

    private void Update()
    {
        if (currentTutorialJumpState == TutorialJumpState.Cleared) { return; }

        //Check for first Jump
        if (currentTutorialJumpState == TutorialJumpState.Start)
        {
            if (!PlayerCharacter.localPlayer.data.mostlyGrounded)
            {
                currentTutorialJumpState = TutorialJumpState.Jumping;
                // The subscription is added once per attempt, on this transition;
                // TriggerPlayerLanded and Restart both remove it.
                PlayerCharacter.localPlayer.refs.movement.landAction += TriggerPlayerLanded;
            }
        }

    }

    public void TriggerEnterCorrectLanding(PlayerCharacter player)
    {
        if (currentTutorialJumpState == TutorialJumpState.Cleared) { return; }

        if (currentTutorialJumpState == TutorialJumpState.Jumping)
        {
            currentTutorialJumpState = TutorialJumpState.CorrectPosition;
        }
        else
        {
            // Touching the landing zone before leaving the ground (state Untriggered or Start)
            // counts as a failure, so walking in restarts.
            Restart(player);
        }
    }
    public void TriggerExitCorrectLanding()
    {
        if (currentTutorialJumpState == TutorialJumpState.Cleared) { return; }

        if (currentTutorialJumpState == TutorialJumpState.CorrectPosition)
        {
            // Drifting out of the zone mid-air returns the state to Jumping, so the following
            // landing fails.
            currentTutorialJumpState = TutorialJumpState.Jumping;
        }
    }
    public void TriggerPlayerLanded(PlayerCharacter player, LandingType landingType, bool b)
    {
        if (currentTutorialJumpState == TutorialJumpState.Cleared) { return; }

        // Unsubscribes before judging the landing, so each jump is judged once.
        player.refs.movement.landAction -= TriggerPlayerLanded;

        if (currentTutorialJumpState == TutorialJumpState.CorrectPosition)
        {
            currentTutorialJumpState = TutorialJumpState.Cleared;

            PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.WonEncounter, PlayerVocalSFX.Priority.High);
            landingVisualAnimator.SetBool("Done", true);

            // The handler moves its checkpoint to this checker's respawn point and clears the
            // Rewinder's recorded positions.
            TutorialLandingCheckerHandler.ClearedJumpCheck(playerRespawnPoint);

        }
        else
        {
            Restart(player);
        }
    }
    public void TriggerRunAwayReset(PlayerCharacter player)
    {
        if (currentTutorialJumpState == TutorialJumpState.Cleared) { return; }

        // Leaving the run-away zone before the check has started is ignored.
        if (currentTutorialJumpState == TutorialJumpState.Untriggered)
        {
            return;
        }

        Restart(player);

    }

    private void Restart(PlayerCharacter player)
    {
        if (currentTutorialJumpState == TutorialJumpState.Cleared) { return; }

        // Resetting to Untriggered lets TriggerStart begin a new attempt.
        currentTutorialJumpState = TutorialJumpState.Untriggered;
        player.refs.movement.landAction -= TriggerPlayerLanded;
        PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.LostEncounter, PlayerVocalSFX.Priority.High);
        TutorialLandingCheckerHandler.Respawn(player);
    }
}
