/*
 * Gives a UI element a springy scale response. Hovering or selecting raises the target scale to
 * 1.2 times the starting scale, leaving restores it, and a click kicks the scale velocity downward
 * so the element dips and springs back. Awake records the starting scale and wires OnClick to a
 * Button, or failing that to a child InputField's submit. Update steps the spring each frame with
 * unscaled time, so it keeps animating while time is paused. Pointer and select events also play
 * optional hover sounds and raise UnityEvents.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.ControllerSupport.Rumble;

public class ButtonFeedback : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
{
	private void Awake()
	{
		// Only the x scale is read, and Update writes it to all three axes, so a non-uniform
		// starting scale becomes uniform.
		currentScale = base.transform.localScale.x;
		startScale = currentScale;
		target = currentScale;
		Button button = GetComponent<Button>();
		if ((bool)button)
		{
			button.onClick.AddListener(OnClick);
			RumbleClipPlayer rumble = GetComponent<RumbleClipPlayer>();
			if ((bool)rumble)
			{
				button.onClick.AddListener(rumble.Play);
			}
			// Returning here means a Button takes precedence and a child InputField is not hooked.
			return;
		}
		InputField inputField = GetComponentInChildren<InputField>();
		if ((bool)inputField)
		{
			inputField.onSubmit.AddListener(delegate
			{
				OnClick();
			});
		}
	}

	private void Update()
	{
		// Spring-damper step: the velocity eases toward spring times the distance to target, with
		// drag setting how fast it gets there.
		vel = FRILerp.LerpSafe(vel, (target - currentScale) * spring, drag);
		// The delta is capped at 0.01666 s, so a long frame advances at most about one 60 fps step
		// and the spring cannot overshoot wildly.
		currentScale += vel * Mathf.Clamp(Time.unscaledDeltaTime, 0f, 0.01666f);
		base.transform.localScale = Vector3.one * currentScale;
	}

	private void OnClick()
	{
		vel += -15f;
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		if ((bool)sfxHoverOn)
		{
			sfxHoverOn.Play();
		}
		target = startScale * 1.2f;
		startHover?.Invoke();
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		if ((bool)sfxHoverOff)
		{
			sfxHoverOff.Play();
		}
		stopHover?.Invoke();
		target = startScale * 1f;
	}

	public void OnSelect(BaseEventData eventData)
	{
		if ((bool)sfxHoverOn)
		{
			sfxHoverOn.Play();
		}
		onSelect?.Invoke();
		target = startScale * 1.2f;
		selected = true;
	}

	public void OnDeselect(BaseEventData eventData)
	{
		if ((bool)sfxHoverOff)
		{
			sfxHoverOff.Play();
		}
		onDeselect?.Invoke();
		target = startScale * 1f;
		selected = false;
	}

	/// <summary>
	/// Resets the scale and the selected flag without playing a sound, and raises onDeselect only
	/// when asked.
	/// </summary>
	public void OverrideDeselect(bool invokeDeselect = false)
	{
		if (invokeDeselect)
		{
			onDeselect?.Invoke();
		}
		target = startScale * 1f;
		selected = false;
	}

	private float spring = 30f;

	private float drag = 35f;

	private float currentScale;

	private float startScale;

	private float target;

	private float vel;

	public UnityEvent startHover;

	public UnityEvent stopHover;

	public UnityEvent onSelect;

	public UnityEvent onDeselect;

	public SFX_PlayOneShot sfxHoverOn;

	public SFX_PlayOneShot sfxHoverOff;

	public bool selected;
}
