/*
 * Invokes triggerEvent with the player when a solid player collider that is not part of an
 * ItemInstance enters. The call can be delayed and can be limited to once. With reActivateOnExit,
 * leaving the zone clears done so that a one-time trigger can fire again.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Events;

public class TriggerEvent : MonoBehaviour
{
	public float delay;

	public Vector2 randomMultiplier = Vector2.zero;

	public bool onetime;

	public bool reActivateOnExit;

	public bool dontTriggerOnPlayerReEnable;

	private bool done;

	public UnityEvent<PlayerCharacter> triggerEvent;

	private void Start()
	{
		if (delay > 0f && randomMultiplier != Vector2.zero)
		{
			// The delay is randomized once at start. For example, a delay of 2 with a multiplier
			// of (0.5, 1.5) picks a value from 1 to 3 seconds.
			delay = Random.Range(delay * randomMultiplier.x, delay * randomMultiplier.y);
		}
	}

	private void OnTriggerEnter(Collider other)
	{
		PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
		// When dontTriggerOnPlayerReEnable is set, entries while justEnabled is above zero are
		// ignored.
		if (!(bool)componentInParent || other.isTrigger || other.GetComponentInParent<ItemInstance>() || (dontTriggerOnPlayerReEnable && componentInParent.data.justEnabled > 0) || (onetime && done))
		{
			return;
		}
		if (delay > 0f)
		{
			// done is set before the wait so that a one-time trigger cannot queue a second delayed
			// call.
			done = true;
			StartCoroutine(Delay(componentInParent));
			return;
		}
		Debug.Log("About to trigger: " + gameObject.name);
		Trigger(componentInParent);
	}

	private void OnTriggerExit(Collider other)
	{
		if ((bool)other.GetComponentInParent<PlayerCharacter>() && !other.isTrigger && reActivateOnExit)
		{
			done = false;
		}
	}

	private IEnumerator Delay(PlayerCharacter player)
	{
		yield return (object)new WaitForSeconds(delay);
		Trigger(player);
	}

	private void Trigger(PlayerCharacter player)
	{
		done = true;
		triggerEvent.Invoke(player);
	}
}
