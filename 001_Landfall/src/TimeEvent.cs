/*
 * Invokes eventToCall a set number of seconds after CallEvent, optionally on enable and optionally
 * repeating. Calling CallEvent again stops every coroutine on this component, so any pending delay
 * restarts from zero.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Events;

public class TimeEvent : MonoBehaviour
{
	public bool callOnEnable;

	public bool repeating;

	public float seconds = 3f;

	public UnityEvent eventToCall;

	private void OnEnable()
	{
		if (callOnEnable)
		{
			CallEvent();
		}
	}

	public void CallEvent()
	{
		StopAllCoroutines();
		StartCoroutine(CallAfterDelay());
	}

	private IEnumerator CallAfterDelay()
	{
		yield return (object)new WaitForSeconds(seconds);
		eventToCall.Invoke();
		if (repeating)
		{
			CallEvent();
		}
	}
}
