/*
 * A new redirect or a level restart stops any redirect already running, and the coroutine advances
 * once per physics step.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// Turns the player's velocity toward a direction over lerpTime, along a curve, keeping the speed
/// (times slow).
/// </summary>
public class RedirectVelocity : MonoBehaviour
{
	public float lerpTime = 0.5f;

	private void Start()
	{
		GM_API.LevelRestart += OnRestart;
	}

	private void OnDestroy()
	{
		GM_API.LevelRestart -= OnRestart;
	}

	private void OnRestart()
	{
		StopAllCoroutines();
	}

	public void RedirectVelGo(PlayerCharacter player, Vector3 dir, AnimationCurve lerpCurve, float multiplier, float slow)
	{
		StopAllCoroutines();
		StartCoroutine(RedirectVel(player, dir, lerpTime, lerpCurve, multiplier, slow));
	}

	private IEnumerator RedirectVel(PlayerCharacter player, Vector3 dir, float lerpTime, AnimationCurve lerpCurve, float multiplier, float slow)
	{
		Rigidbody rig = player.refs.rig;
		// The target speed is fixed at the start. Each step moves the current velocity toward it
		// by the curve's value, and reaches it exactly once t hits 1.
		float speed = rig.linearVelocity.magnitude * slow;
		float time = 0f;
		while (time < lerpTime)
		{
			// Counts physics steps: a lerpTime of 0.5 at 0.02 per step takes 25 steps.
			time += Time.fixedDeltaTime;
			float t = Mathf.Clamp01(lerpCurve.Evaluate(time / lerpTime) * multiplier);
			rig.linearVelocity = Vector3.Lerp(rig.linearVelocity, dir.normalized * speed, t);
			yield return new WaitForFixedUpdate();
		}
	}
}
