/*
 * Coordinates the landing checkers. It registers itself as the static Instance in Awake, links
 * every child Tutorial_LandingChecker in Start, and sets started on the first jump check; from
 * then on, stage 2 deaths in GM_Tutorial are sent to Respawn. Respawns go through the Rewinder,
 * which starts collecting positions on a first-jump check and is cleared when a check is cleared.
 * The first first-jump check also plays a sequence that shows an explanation and ramps abilityTime
 * to 0 and back.
 */
using System.Collections.Generic;
using UnityEngine;

public class Tutorial_LandingChecker_Handler : MonoBehaviour
{
    public static Tutorial_LandingChecker_Handler Instance;
    public bool started;
    /// <summary>
    /// Set to defaultCheckPoint in Start and to each cleared checker's respawn point.
    /// </summary>
    public Transform latestCheckPoint;
    public Transform defaultCheckPoint;
    public List<Tutorial_LandingChecker> landingCheckers = new List<Tutorial_LandingChecker>();
    public GameObject landingExplanation;
    public GameObject step2UI;
    private bool firstJumpSequencePlayed = false;
    private void Awake()
    {
        // GM_Tutorial.DoRestart reads this; the last handler to wake replaces any earlier one.
        Instance = this;
    }
    private void Start()
    {
        latestCheckPoint = defaultCheckPoint;
        LoadLandingCheckers();
    }

    public void LoadLandingCheckers()
    {
        // Clearing first keeps repeated calls from adding a checker twice.
        landingCheckers.Clear();
        foreach (var checker in GetComponentsInChildren<Tutorial_LandingChecker>())
        {
            landingCheckers.Add(checker);
            checker.TutorialLandingCheckerHandler = this;
        }
    }

    public void ClearedJumpCheck(Transform checkPoint)
    {
        latestCheckPoint = checkPoint;
        Rewinder.instance.ClearPositions();
    }

    public void StartJumpCheck(Tutorial_LandingChecker landingChecker, bool firstJump = false)
    {
        if (started == false)
        {
            started = true;
        }
        //start rewinding
        if (firstJump)
        {
            // Only first-jump checks start position collection; Respawn hands the player to
            // Rewinder.Rewind.
            Rewinder.instance.CollectPositions(true);

            // The flag is set only at the very end of FirstJumpSequence.
            if (firstJumpSequencePlayed == false)
            {
                StartCoroutine(FirstJumpSequence(landingChecker));
            }
        }
    }

    public void Respawn(PlayerCharacter player)
    {
        Rewinder.instance.Rewind(player);
    }

    System.Collections.IEnumerator FirstJumpSequence(Tutorial_LandingChecker landingChecker)
    {
        // Realtime waits and unscaled deltas keep the timing independent of the slowed time: 0.75
        // s wait, 1.5 s ramp down, 3 s hold and 1.5 s ramp up, 6.75 s in all.
        yield return new WaitForSecondsRealtime(0.75f);
        landingExplanation.SetActive(true);
        var curveAnimation = landingExplanation.GetComponentInChildren<CurveAnimation>();

        float counter = 0f;
        float duration = 1.5f;

        while (counter < duration)
        {
            TimeHandler.instance.abilityTime = Mathf.Lerp(1f, 0f, (counter / duration));
            counter += Time.unscaledDeltaTime;
            yield return null;
        }

        // The marker animation starts here, at the slowest point, which is why the checker skips
        // Play for first jumps.
        landingChecker.landingVisualAnimator.SetBool("Play", true);
        landingChecker.landingVisualAnimator.SetBool("FirstJump", true);

        yield return new WaitForSecondsRealtime(3f);

        counter = 0f;
        duration = 1.5f;

        while (counter < duration)
        {
            TimeHandler.instance.abilityTime = Mathf.Lerp(0f, 1f, (counter / duration));
            counter += Time.unscaledDeltaTime;
            yield return null;
        }

        // Hides the explanation once abilityTime has ramped back to 1.
        curveAnimation.PlayOut();
        firstJumpSequencePlayed = true;
        yield return null;
    }
}
