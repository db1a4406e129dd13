/*
 * A slowing zone. On entry it records the player's speed and turns on the slow VFX and animation.
 * While the player stays, it deals damage and pulls their velocity toward a fraction of that
 * recorded speed. On exit it eases velocity to endSlow of the recorded speed over a quarter
 * second. The exiting flag stops a second exit from starting another OnExit while one is still
 * running. All state is held in single fields, so overlapping players share startSpeed, the
 * counters and the VFX reference.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Events;

public class TriggerEffectSlow : MonoBehaviour
{
	public UnityEvent enterEvent;

	public UnityEvent exitEvent;

	public float slow = 0.35f;

	public float endSlow = 0.9f;

	public Animator _animator;

	public float DPS = 5f;

	public float damageFrequency = 0.25f;

	private float startSpeed;

	private bool exiting;

	private PlayerSlowVFX slowVFX;

	private float damageCounter;

	private float timeInside;

	private float timer;

	private void OnTriggerEnter(Collider other)
	{
		PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
		if ((bool)componentInParent)
		{
			enterEvent?.Invoke();
			// Recorded on every entry; both the in-zone slow and the exit speed are based on it.
			startSpeed = componentInParent.refs.rig.linearVelocity.magnitude;
			slowVFX = ((Component)((Component)componentInParent).transform).GetComponentInChildren<PlayerSlowVFX>();
			if ((bool)slowVFX)
			{
				slowVFX.slowValue = 1f;
			}
			_animator.SetBool("Play", true);
		}
	}

	private void OnTriggerExit(Collider other)
	{
		PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
		if ((bool)componentInParent)
		{
			if (!exiting)
			{
				StartCoroutine(OnExit(componentInParent));
			}
			exiting = true;
			exitEvent?.Invoke();
			if ((bool)slowVFX && slowVFX.slowValue > 0f)
			{
				slowVFX.slowValue = 0f;
			}
			_animator.SetBool("Play", false);
		}
	}

	private void OnTriggerStay(Collider other)
	{
		PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
		if ((bool)componentInParent && !componentInParent.Invulnerable())
		{
			damageCounter += Time.deltaTime;
			timeInside += Time.deltaTime;
			// The damage interval starts at five times damageFrequency and shrinks to
			// damageFrequency over the first second inside. With the defaults, that is 1.25 s at
			// entry and 0.25 s after one second, and each hit deals 5 × 0.25 = 1.25.
			if (damageCounter > Mathf.Lerp(damageFrequency * 5f, damageFrequency, timeInside))
			{
				componentInParent.TakeDamage(DPS * damageFrequency, transform.parent, ((object)transform.parent).ToString(), EffectSource.Environment);
				damageCounter = 0f;
			}
			// While airborne, the direction gets a small component pointing against gravityDir.
			Vector3 vector = (componentInParent.data.mostlyGrounded ? componentInParent.refs.rig.linearVelocity.normalized : (componentInParent.refs.rig.linearVelocity.normalized - componentInParent.data.gravityDir.normalized * 0.004f));
			// Pulls velocity at a rate of 45 per second toward (1 − slow) of the entry speed,
			// which is 65% with the defaults.
			componentInParent.refs.rig.linearVelocity = Vector3.Lerp(componentInParent.refs.rig.linearVelocity, vector.normalized * startSpeed * (1f - slow), Time.deltaTime * 45f);
		}
	}

	private IEnumerator OnExit(PlayerCharacter player)
	{
		timer = 0f;
		// Steps once per physics update because of WaitForFixedUpdate, counting up to 0.25 s of
		// elapsed time.
		while (timer < 0.25f)
		{
			player.refs.rig.linearVelocity = Vector3.Lerp(player.refs.rig.linearVelocity, player.refs.rig.linearVelocity.normalized * startSpeed * endSlow, Time.deltaTime * 5f);
			timer += Time.deltaTime;
			yield return (object)new WaitForFixedUpdate();
		}
		// Ends at exactly endSlow times the entry speed, which is 90% with the defaults.
		player.refs.rig.linearVelocity = player.refs.rig.linearVelocity.normalized * startSpeed * endSlow;
		exiting = false;
	}
}
