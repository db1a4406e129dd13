/*
 * Drains the local player's health while they move at or below a speed limit during a level or
 * challenge, and the slower they move, the more often it hits. The damage per hit is scaled by a
 * curve of run progress that is read once at Start.
 */
using UnityEngine;

public class Ascension_Effect_DrainHP : MonoBehaviour
{
    public Vector2 speedThreshold = new Vector2(0, 90f);
    public float damage = 1.5f;
    public float triggerTime = 0.15f;
    public Vector2 triggerTimeMRange = new Vector2(0.15f, 1f);
    private float counter = 0;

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

        intensityMultiplier = overRunIntensityCurve.Evaluate(RunHandler.GetRunProgressClamped());
    }

    private void Update()
    {
        if (Player.localPlayer == null)
        {
            return;
        }
        if (PlayerCharacter.localPlayer == null)
        {
            return;
        }
        if (!RunHandler.IsInLevelOrChallenge())
        {
            return;
        }
        if (!PlayerCharacter.localPlayer.refs.movement.isActiveAndEnabled)
        {
            return;
        }
        if (RunHandler.PauseAscensionEffects)
        {
            return;
        }

        float speed = PlayerCharacter.localPlayer.refs.rig.linearVelocity.magnitude;

        if (PlayerCharacter.localPlayer.refs.rig.linearVelocity.magnitude <= speedThreshold.y)
        {
            // With the defaults, speed 0 gives 0.15 and the counter reaches 0.15 after 0.0225 s,
            // speed 45 gives 0.575 (about 0.086 s), and speed 90 gives 1 (0.15 s). Lerp clamps, so
            // speeds below speedThreshold.x count as that value.
            float triggerTimeM = Mathf.Lerp(triggerTimeMRange.x, triggerTimeMRange.y, (speed - speedThreshold.x) / (speedThreshold.y - speedThreshold.x));
            counter += Time.deltaTime / triggerTimeM;
            if (counter >= triggerTime)
            {
                counter = 0;
                PlayerCharacter.localPlayer.TakeDamage(damage * intensityMultiplier, transform, "Ascension_Effect_DrainHP", EffectSource.Item);
            }
        }
    }
}
