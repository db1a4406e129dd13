/*
 * As an ascension effect, sets the player's spark multiplier after each landing according to how
 * good the landing was. A landing in a level or challenge overwrites the multiplier, unless it was
 * a saved landing or ascension effects are paused. The new value lasts until the next landing and
 * goes back to 1 when this component is destroyed.
 */
using UnityEngine;

public class Ascension_Effect_LessCoinValueOnBadLandings : MonoBehaviour
{
    public float badLandingValue = 0.40f;
    public float okLandingValue = 0.65f;
    public float goodLandingValue = 0.80f;
    public float perfectLandingValue = 1.15f;

    public AnimationCurve overRunIntensityCurve;
    private float intensityMultiplier = 0;

    private void Start()
    {
        if (Player.localPlayer == null)
        {
            return;
        }
        if (PlayerCharacter.localPlayer == null)
        {
            return;
        }

        if (PlayerCharacter.localPlayer)
        {
            PlayerCharacter.localPlayer.refs.movement.landAction += (OnLandingEffect);
        }

        // This is read once, so the strength stays fixed for the rest of this component's life
        // even as the run progresses.
        intensityMultiplier = overRunIntensityCurve.Evaluate(RunHandler.GetRunProgressClamped());
    }

    private void OnLandingEffect(PlayerCharacter playerCharacter, LandingType landingType, bool landingWasSaved)
    {
        if (!RunHandler.IsInLevelOrChallenge())
        {
            return;
        }

        if (RunHandler.PauseAscensionEffects)
        {
            return;
        }

        float value = 1f;

        if (landingWasSaved) //if you land perfect only after being in the air its not a usefull landing
        {
            return;
        }

        // Landing types without a case here set the multiplier to 1.
        switch (landingType)
        {
            case LandingType.Bad:
                // With intensity 0.5, a bad landing gives Lerp(1, 0.4, 0.5) = 0.7 and a perfect
                // one gives 1.075. Intensity 0 leaves the value at 1.
                value = Mathf.Lerp(1f, badLandingValue, intensityMultiplier);
                break;
            case LandingType.Ok:
                value = Mathf.Lerp(1f, okLandingValue, intensityMultiplier);
                break;
            case LandingType.Good:
                value = Mathf.Lerp(1f, goodLandingValue, intensityMultiplier);
                break;
            case LandingType.Perfect:
                value = Mathf.Lerp(1f, perfectLandingValue, intensityMultiplier);
                break;
        }
        Player.localPlayer.stats.sparkMultiplier.multiplier = value;
    }

    private void OnDestroy()
    {
        if (PlayerCharacter.localPlayer)
        {
            PlayerCharacter.localPlayer.refs.movement.landAction -= (OnLandingEffect);
        }

        // Resetting this sets the spark multiplier back to the neutral value of 1.
        Player.localPlayer.stats.sparkMultiplier.multiplier = 1f;
    }
}
