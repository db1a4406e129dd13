/*
 * A hold-to-confirm button: pressing fills FillImage, releasing lets it drain, and a fill that
 * reaches CompleteDuration raises OnComplete. Update uses unscaled time, so the fill still moves
 * while the time scale is zero.
 */
namespace Landfall.Haste;

using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.ControllerSupport;

public class UI_FillButton : MonoBehaviour, IPointerDownHandler, IEventSystemHandler, IPointerUpHandler
{
	public float CompleteDuration = 1f;

	public Image FillImage;

	private bool hasStarted;

	private float currentProgress;

	private float interactionCooldown;

	private float removeProgressTimer;

	private bool readyForInteraction = true;

	public UnityEvent OnComplete = new UnityEvent();

	private bool _isInteractable;

	public bool IsInteractable
	{
		get
		{
			return _isInteractable;
		}
		set
		{
			_isInteractable = value;
			GetComponent<Button>().interactable = _isInteractable;
			if (!_isInteractable)
			{
				StopProgress();
			}
		}
	}

	public void StartProgress()
	{
		if (!hasStarted && readyForInteraction)
		{
			hasStarted = true;
		}
	}

	public void StopProgress()
	{
		if (hasStarted)
		{
			hasStarted = false;
			// Arms a 0.1 second cooldown, counted in Update, before StartProgress accepts another
			// press.
			readyForInteraction = false;
			interactionCooldown = 0f;
			removeProgressTimer = 0f;
		}
	}

	public void Complete()
	{
		currentProgress = 0f;
		FillImage.fillAmount = 0f;
		OnComplete?.Invoke();
		// Stopping here means a button that is still held needs a new press, after the cooldown,
		// to fill again.
		StopProgress();
	}

	private void Update()
	{
		// On a controller the hold lasts only while the Interact action stays pressed.
		if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Controller && hasStarted && !HasteInputSystem.Interact.Action.IsPressed())
		{
			StopProgress();
		}
		if (!hasStarted)
		{
			if (!readyForInteraction)
			{
				interactionCooldown += Time.unscaledDeltaTime;
				if (interactionCooldown >= 0.1f)
				{
					readyForInteraction = true;
					interactionCooldown = 0f;
				}
			}
			removeProgressTimer += Time.unscaledDeltaTime;
			if (currentProgress > 0f)
			{
				// Draining speeds up after release. removeProgressTimer starts at zero and Lerp
				// clamps its factor, so the rate rises from about 0.51 to 1.23 units per second
				// over the first 0.25 s.
				currentProgress -= Time.unscaledDeltaTime * 1.45f * Mathf.Lerp(0.35f, 0.85f, removeProgressTimer / 0.25f);
				FillImage.fillAmount = Mathf.Clamp(currentProgress / CompleteDuration, 0f, 1f);
			}
			if (currentProgress < 0f)
			{
				currentProgress = 0f;
				FillImage.fillAmount = 0f;
			}
		}
		else if (hasStarted)
		{
			// At 1.25 units per second, the default CompleteDuration of 1 fills in 0.8 s.
			currentProgress += Time.unscaledDeltaTime * 1.25f;
			FillImage.fillAmount = Mathf.Clamp(currentProgress / CompleteDuration, 0f, 1f);
			if (FillImage.fillAmount >= 0.75f)
			{
				GetComponent<UIFeedback>()?.Rumble();
			}
			if (currentProgress >= CompleteDuration)
			{
				currentProgress = CompleteDuration;
				Complete();
			}
		}
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		StartProgress();
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		StopProgress();
	}

	private void OnDisable()
	{
		currentProgress = 0f;
		FillImage.fillAmount = 0f;
	}
}
