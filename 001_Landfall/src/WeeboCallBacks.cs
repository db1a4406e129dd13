/*
 * Turns an animation event into a call to OnFinishCatch, if a listener is set.
 */
using System;
using UnityEngine;

public class WeeboCallBacks : MonoBehaviour
{
	public Action OnFinishCatch;

	public void AnimationEventFinishCatch()
	{
		OnFinishCatch?.Invoke();
	}

	private void Start()
	{
	}

	private void Update()
	{
	}
}
