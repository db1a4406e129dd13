/*
 * Fills an icon according to how long an input action has been held. Time is read from unscaled
 * time, so the fill keeps running while the game is paused. The icon fades in shortly after the
 * press, and its fill drops back to zero as soon as the action is released.
 */
using Zorro.Core;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class HoldProgressUI : MonoBehaviour
{
	public Image icon;

	public InputActionReference ActionReference;

	public float HoldLength = 0.5f;

	public float HoldLengthStartShowing = 0.15f;

	private Optionable<float> m_timeStartedHolding;

	private void OnEnable()
	{
		m_timeStartedHolding = Optionable<float>.None;
		icon.fillAmount = 0f;
	}

	private void LateUpdate()
	{
		if (m_timeStartedHolding.IsNone && ActionReference.action.WasPressedThisFrame())
		{
			m_timeStartedHolding = Optionable<float>.Some(Time.unscaledTime);
		}
		if (m_timeStartedHolding.IsSome && ActionReference.action.WasReleasedThisFrame())
		{
			m_timeStartedHolding = Optionable<float>.None;
		}
		if (m_timeStartedHolding.IsSome)
		{
			// Example: with HoldLength 0.5 and HoldLengthStartShowing 0.15, holding for 0.25 s
			// gives fill 0.5 and alpha InverseLerp(0.15, 0.30, 0.25) ≈ 0.67.
			float num = Mathf.Abs(m_timeStartedHolding.Value - Time.unscaledTime);
			float a = num / HoldLength;
			float a2 = Mathf.InverseLerp(HoldLengthStartShowing, HoldLengthStartShowing + 0.15f, num);
			icon.SetAlpha(a2);
			icon.fillAmount = a;
		}
		else
		{
			icon.fillAmount = 0f;
		}
	}
}
