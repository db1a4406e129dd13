/*
 * Plays a "Stripes" transition to the MainMenu scene, either when GoOut is called or on the first
 * button press while enabled. The press calls GoOut before setting skipped, so it transitions once
 * and later GoOut calls do nothing.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem;

public class TransitionInAndOut : MonoBehaviour
{
	private bool skipped;

	private IDisposable skipDisposable;

	private void OnEnable()
	{
		skipDisposable = InputSystem.onAnyButtonPress.CallOnce(delegate
		{
			GoOut();
			skipped = true;
		});
	}

	public void OnDisable()
	{
		// Disposing the listener stops a press made after disabling from starting the transition.
		skipDisposable?.Dispose();
	}

	public void GoOut()
	{
		if (!skipped)
		{
			UI_TransitionHandler.instance.Transition(GoToMenu, "Stripes");
		}
	}

	private AsyncOperation GoToMenu()
	{
		return SceneManager.LoadSceneAsync("MainMenu");
	}
}
