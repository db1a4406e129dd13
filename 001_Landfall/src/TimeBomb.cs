/*
 * A stasis trap. When the local player enters its trigger, it removes their gravity and drives
 * their velocity through animation curves before handing control back. Update starts the idle
 * animation and switches LookAtPlayer on or off by flat distance. After the trap fires, Update
 * resets it once the player is more than 150 units away. OnTriggerEnter starts SlowEffect. Its
 * stop phase shrinks center and outer and then hides the parent; its fade phase restores speed and
 * fades the stasis effect. Reset, which also runs on level restarts, restores scales, gravity and
 * animation state and stops the coroutine.
 */
using System.Collections;
using UnityEngine;

public class TimeBomb : MonoBehaviour
{
	public float stopDuration = 1.5f;

	public float fadeDuration = 0.5f;

	private Vector3 startVel;

	public AnimationCurve centerSizeCurve;

	public AnimationCurve outerSizeCurve;

	public AnimationCurve exitCurve;

	public AnimationCurve stopCurve;

	private bool triggered;

	public GameObject triggerVFX;

	public Transform center;

	public Transform outer;

	private LookAtPlayer lookAtPlayer;

	private Animator anim;

	private bool playEffect;

	private float startOuterScale;

	private Coroutine _coroutine;

	/// <summary>
	/// Gravity direction to give back to the player. It is captured in Start and captured again
	/// when the effect begins.
	/// </summary>
	private Vector3 startGravdir;

	private void Start()
	{
		startGravdir = PlayerCharacter.localPlayer.data.gravityDir;
		GM_API.LevelRestart += Reset;
		// Expects an Animator somewhere under this object's great-grandparent.
		anim = transform.parent.transform.parent.transform.parent.GetComponentInChildren<Animator>();
		lookAtPlayer = GetComponentInParent<LookAtPlayer>();
		// Taken from center's x scale; Reset applies it uniformly to outer.
		startOuterScale = center.localScale.x;
	}

	private void OnDestroy()
	{
		GM_API.LevelRestart -= Reset;
	}

	private void Update()
	{
		float num = HelperFunctions.FlatDistance(transform.position, PlayerCharacter.localPlayer.Center());
		if (triggered)
		{
			if (num > 150f)
			{
				Reset();
			}
			return;
		}
		// The animation starts once the player is within 220 units and stays on until Reset.
		if (num < 220f && !playEffect)
		{
			playEffect = true;
			anim.SetBool("Play", true);
		}
		// LookAtPlayer is turned off within 150 units and on beyond that; at exactly 150 it is
		// left as it is.
		if (num < 150f && ((Behaviour)lookAtPlayer).enabled)
		{
			((Behaviour)lookAtPlayer).enabled = false;
		}
		else if (num > 150f && !((Behaviour)lookAtPlayer).enabled)
		{
			((Behaviour)lookAtPlayer).enabled = true;
		}
	}

	private void OnTriggerEnter(Collider other)
	{
		PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
		// Only a living, non-invulnerable player triggers this, and colliders that belong to an
		// ItemInstance are ignored. The triggered flag blocks re-entry until Reset.
		if ((bool)componentInParent && !componentInParent.Invulnerable() && !componentInParent.data.dead && !other.GetComponentInParent<ItemInstance>() && !triggered)
		{
			triggered = true;
			startVel = componentInParent.refs.rig.linearVelocity;
			Object.Instantiate(triggerVFX, componentInParent.Center(), Quaternion.LookRotation(componentInParent.refs.rig.linearVelocity.normalized), ((Component)componentInParent).transform);
			_coroutine = StartCoroutine(SlowEffect(componentInParent, stopDuration, fadeDuration));
		}
	}

	private IEnumerator SlowEffect(PlayerCharacter player, float stopDuration, float fadeDuration)
	{
		vfx_Stasis.instance.stasisValue = 1f;
		startGravdir = player.data.gravityDir;
		player.data.gravityDir = Vector3.zero;
		float stopCounter = 0f;
		while (stopCounter < 1f)
		{
			// Blends the entry direction with the current one and scales by entry speed and
			// stopCurve. The curve is sampled at twice the phase, so it is read from 0 to 2 over
			// stopDuration.
			player.refs.rig.linearVelocity = (startVel.normalized * 0.5f + player.refs.rig.linearVelocity.normalized * 0.5f) * startVel.magnitude * stopCurve.Evaluate(stopCounter * 2f);
			float num = centerSizeCurve.Evaluate(stopCounter * 3f);
			// The curve value multiplies the current scale each frame, so the size change
			// compounds from frame to frame.
			center.localScale = new Vector3(center.localScale.x * num, center.localScale.y * num, center.localScale.z * num);
			float num2 = outerSizeCurve.Evaluate(stopCounter * 3f);
			outer.localScale = new Vector3(outer.localScale.x * num2, outer.localScale.y * num2, outer.localScale.z * num2);
			// The phase runs from 0 to 1 over stopDuration seconds; with the default 1.5 s at 60
			// fps that is about 90 frames.
			stopCounter += Time.deltaTime / stopDuration;
			yield return null;
		}
		transform.parent.transform.localScale = new Vector3(0f, 0f, 0f);
		float fadeCounter = 0f;
		while (fadeCounter < 1f)
		{
			player.refs.rig.linearVelocity = (startVel.normalized * 0.5f + player.refs.rig.linearVelocity.normalized * 0.5f).normalized * startVel.magnitude * exitCurve.Evaluate(fadeCounter);
			vfx_Stasis.instance.stasisValue = Mathf.Lerp(1f, 0f, fadeCounter);
			fadeCounter += Time.deltaTime / fadeDuration;
			yield return null;
		}
		// The final velocity keeps the blended direction at exactly the entry speed.
		player.refs.rig.linearVelocity = (startVel.normalized * 0.5f + player.refs.rig.linearVelocity.normalized * 0.5f).normalized * startVel.magnitude;
		player.data.gravityDir = startGravdir;
	}

	private void Reset()
	{
		// Gravity is restored only if the trap fired, because stopping the coroutine below skips
		// its own restore at the end.
		if (triggered)
		{
			PlayerCharacter.localPlayer.data.gravityDir = startGravdir;
		}
		triggered = false;
		transform.parent.transform.localScale = new Vector3(1f, 1f, 1f);
		anim.SetBool("Play", false);
		playEffect = false;
		outer.localScale = new Vector3(startOuterScale, startOuterScale, startOuterScale);
		if (_coroutine != null)
		{
			StopCoroutine(_coroutine);
		}
	}
}
