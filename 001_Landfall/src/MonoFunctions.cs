/*
 * Provides static helpers for timed effects by running coroutines on the single instance
 * registered in Awake, so that object must exist before any helper is called. The two toggles set
 * an object's active state and flip it back after a delay. DelayCall invokes an action later.
 * StopTime ramps TimeHandler's generalStopTime down to zero, holds, then ramps it back to one. All
 * waits use real time.
 */
using System;
using System.Collections;
using UnityEngine;

public class MonoFunctions : MonoBehaviour
{
	private void Awake()
	{
		MonoFunctions.instance = this;
	}

	public static void ToggleObject(GameObject target, float seconds)
	{
		MonoFunctions.instance.StartCoroutine(MonoFunctions.ToggleObjectRoutine(target, seconds));
	}

	public static void ToggleObjectOff(GameObject target, float seconds)
	{
		MonoFunctions.instance.StartCoroutine(MonoFunctions.ToggleObjectOffRoutine(target, seconds));
	}

	private static IEnumerator ToggleObjectRoutine(GameObject target, float seconds)
	{
		target.SetActive(true);
		yield return new WaitForSecondsRealtime(seconds);
		target.SetActive(false);
		yield break;
	}

	private static IEnumerator ToggleObjectOffRoutine(GameObject target, float seconds)
	{
		target.SetActive(false);
		yield return new WaitForSecondsRealtime(seconds);
		target.SetActive(true);
		yield break;
	}

	public static void DelayCall(Action target, float seconds)
	{
		MonoFunctions.instance.StartCoroutine(MonoFunctions.DelayCallRoutine(target, seconds));
	}

	private static IEnumerator DelayCallRoutine(Action target, float seconds)
	{
		yield return new WaitForSecondsRealtime(seconds);
		Action action = target;
		if (action != null)
		{
			action();
		}
		yield break;
	}

	public static void StopTime(float secondsToStop, float fadeInTime, float fadeOutTime)
	{
		MonoFunctions.instance.StartCoroutine(MonoFunctions.StopTimeRoutine(secondsToStop, fadeInTime, fadeOutTime));
	}

	private static IEnumerator StopTimeRoutine(float secondsToStop, float fadeInTime, float fadeOutTime)
	{
		float counter = 0f;
		// Each step adds unscaled frame time divided by the fade time, so a 0.5 s fade at 60 fps
		// takes about 30 frames. A zero fade time makes the step infinite, so the loop ends after
		// one frame.
		while (counter < 1f)
		{
			TimeHandler.instance.generalStopTime = Mathf.Clamp(Mathf.Lerp(1f, 0f, counter), 0f, 1f);
			counter += Time.unscaledDeltaTime / fadeInTime;
			yield return null;
		}
		yield return new WaitForSecondsRealtime(secondsToStop);
		counter = 0f;
		while (counter < 1f)
		{
			TimeHandler.instance.generalStopTime = Mathf.Clamp(Mathf.Lerp(0f, 1f, counter), 0f, 1f);
			counter += Time.unscaledDeltaTime / fadeOutTime;
			yield return null;
		}
		TimeHandler.instance.generalStopTime = 1f;
		yield break;
	}

	public static MonoFunctions instance;
}
