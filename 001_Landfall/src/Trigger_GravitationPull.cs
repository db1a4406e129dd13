/*
 * Bends a player character's velocity toward this object's center while the player's non-trigger
 * collider stays inside the trigger, then hands the player to a RedirectVelocity on this object or
 * a parent when it leaves. Entering zeroes counter and records the entry velocity. Each stay
 * frame, Pull grows counter and steers the velocity. Exiting redirects along this transform's
 * forward mixed with the entry direction. Colliders under an ItemInstance are skipped while
 * staying, but not on enter or exit.
 */
using UnityEngine;

public class Trigger_GravitationPull : MonoBehaviour
{
    public float pullAmount = 2;
    public float timeToPull = 0.65f;
	public float upMultiplier = 0.4f;
	public float shakeAmount = 0.5f;
	public float speedM = 1;
	public AnimationCurve exitCurve;
	public AnimationCurve distanceCurve;

	/// <summary>
	/// Seconds spent inside during the current pass; a single value per component, shared by any
	/// players in the trigger at once.
	/// </summary>
	public float counter;
	RedirectVelocity _redirectVelocity;
	public bool onlyleftRight = false;

	private void Start()
	{
		_redirectVelocity = GetComponentInParent<RedirectVelocity>();
	}
	private void OnTriggerStay(Collider other)
	{
		var player = other.GetComponentInParent<PlayerCharacter>();
		if (player == null)
		{
			return;
		}

		if (other.isTrigger)
		{
			return;
		}
		if (other.GetComponentInParent<ItemInstance>())
		{
			return;
		}
		Pull(player);
	}

	private void OnTriggerEnter(Collider other)
	{
		var player = other.GetComponentInParent<PlayerCharacter>();
		if (player == null)
		{
			return;
		}

		if (other.isTrigger)
		{
			return;
		}
		counter = 0;
        enterDir = player.refs.rig.linearVelocity;
    }
    private void OnTriggerExit(Collider other)
	{
		var player = other.GetComponentInParent<PlayerCharacter>();
		if (player == null)
		{
			return;
		}

		if (other.isTrigger)
		{
			return;
		}
		// The time spent inside scales how strongly the exit turns the player; counter is zeroed
		// only after it has been passed on.
        Vector3 exitVel = transform.forward.normalized + enterDir.normalized * 0.2f;
        _redirectVelocity.RedirectVelGo(player, exitVel, exitCurve, counter * timeToPull, 1f);
		counter = 0;
    }

    /// <summary>
    /// Only the direction of the entry velocity is used, weighted 0.2 against forward on exit.
    /// </summary>
    Vector3 enterDir;
	Vector3 startVel;
	public void Pull(PlayerCharacter player)
	{
		counter += Time.deltaTime;
		var target = transform.position - player.Center();


		startVel = player.refs.rig.linearVelocity;

		// Lerp clamps, so t rises linearly from 0 to 1 over timeToPull seconds and then stays at
		// 1; e.g. timeToPull 0.65 and counter 0.325 give 0.5.
		float t = Mathf.Lerp(0, 1, counter / timeToPull);
		// The curve input is 1 at the center and 0 at a distance equal to localScale.x; it goes
		// negative beyond that before the curve maps it.
		float s = distanceCurve.Evaluate(1 - (Vector3.Distance(player.Center(), transform.position) / transform.localScale.x));

		// Removing the component along the current velocity leaves only the sideways part, so the
		// pull turns the player rather than pushing along the path.
		target = Vector3.ProjectOnPlane(target, player.refs.rig.linearVelocity.normalized);

		if (onlyleftRight)
		{
			target = Vector3.ProjectOnPlane(target, player.refs.rig.transform.up.normalized);
		}

		target += player.refs.rig.transform.up * upMultiplier;

		Debug.DrawRay(player.refs.rig.transform.position, target * 5, Color.red, 0.5f);

		// Vector3.Lerp clamps its factor, so once pullAmount*t*s reaches 1 the direction is fully
		// the target; with pullAmount 2, t 0.5 and s 1 it already is.
		var result = Vector3.Lerp(startVel.normalized, target.normalized, pullAmount * t * s);
		// Only the direction changes; the speed becomes the current magnitude times speedM, so a
		// speedM other than 1 compounds on every stay frame.
		player.refs.rig.linearVelocity = (result.normalized).normalized * startVel.magnitude * speedM;


		// The shake strength grows from 0.15 to 1 times shakeAmount as counter goes from 0 to
		// timeToPull.
		GamefeelHandler.instance.AddPerlinShake(shakeAmount * Mathf.Lerp(0.15f, 1, (counter / timeToPull)), 0.3f, 5);
	}
}
