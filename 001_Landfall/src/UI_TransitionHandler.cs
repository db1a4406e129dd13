/*
 * Runs full-screen transitions. A named child UI_Transition covers the screen, a middle action
 * runs while it is covered, and then the cover animates back out. The first instance becomes the
 * static instance, and later ones destroy themselves. IsTransitioning is true from the coroutine's
 * start to its end. The escape menu is closed at the start, and the sound plays when the cover
 * goes in and again before it comes out.
 */
using System;
using System.Collections;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

public class UI_TransitionHandler : MonoBehaviour
{
	public static UI_TransitionHandler instance;

	public SFX_Instance transitionSoundEffect;

	private bool m_isTransitioning;

	public static float transitionAmount;

	public static bool IsTransitioning
	{
		get
		{
			if (instance != null)
			{
				return instance.m_isTransitioning;
			}
			return false;
		}
	}

	private void Awake()
	{
		if (instance != null)
		{
			UnityEngine.Object.DestroyImmediate(base.gameObject);
		}
		else
		{
			instance = this;
		}
	}

	public void Test()
	{
		Transition((Func<YieldInstruction>)null, "Stripes");
	}

	public void Transition(Action midAction, string transitionName, float holdBlackFor = 0f, float duration = 1f, Func<bool> additionalHoldBlackFor = null)
	{
		// The Action overload wraps the action in a function that returns null, so no extra yield
		// instruction is awaited.
		Transition(delegate
		{
			midAction?.Invoke();
			return null;
		}, transitionName, holdBlackFor, duration, additionalHoldBlackFor);
	}

	public void Transition(Func<YieldInstruction> midAction, string transitionName, float holdBlackFor = 0f, float duration = 1f, Func<bool> additionalHoldBlackFor = null)
	{
		Debug.Log("Transitioning to " + transitionName);
		StartCoroutine(DoTransition());
		IEnumerator DoTransition()
		{
			m_isTransitioning = true;
			if (EscapeMenu.IsOpen)
			{
				Singleton<EscapeMenu>.Instance.Close();
			}
			if ((bool)transitionSoundEffect)
			{
				SFX_Player.instance.PlaySFX(transitionSoundEffect, base.transform.position);
			}
			// transitionName must name a direct child that has a UI_Transition component.
			UI_Transition transition = base.transform.Find(transitionName).GetComponent<UI_Transition>();
			transition.gameObject.SetActive(value: true);
			yield return transition.Transition(InOut.In, duration);
			double startTime = Time.realtimeSinceStartupAsDouble;
			PlatformSelector.Platform?.StartCpuLoad();
			YieldInstruction element = midAction?.Invoke();
			if (element != null)
			{
				yield return element;
			}
			// One more frame passes after the action, and its yield if any, before the elapsed
			// time is measured.
			yield return null;
			PlatformSelector.Platform?.EndCpuLoad();
			double num = Time.realtimeSinceStartupAsDouble;
			Debug.Log($"UI_TransitionHandler.Transition took {num - startTime} seconds");
			// Time already spent in the action counts against holdBlackFor. With holdBlackFor 2
			// and an action taking 0.5 seconds, the cover waits another 1.5 seconds; if the action
			// took 2 seconds or more, there is no wait.
			holdBlackFor -= (float)(num - startTime);
			if (holdBlackFor > 0f)
			{
				yield return new WaitForSecondsRealtime(holdBlackFor);
			}
			if (additionalHoldBlackFor != null)
			{
				// additionalHoldBlackFor is polled once per frame and keeps the screen covered as
				// long as it returns true.
				while (additionalHoldBlackFor())
				{
					yield return null;
				}
			}
			if ((bool)transitionSoundEffect)
			{
				SFX_Player.instance.PlaySFX(transitionSoundEffect, base.transform.position);
			}
			yield return transition.Transition(InOut.Out, duration);
			transition.gameObject.SetActive(value: false);
			m_isTransitioning = false;
		}
	}
}
