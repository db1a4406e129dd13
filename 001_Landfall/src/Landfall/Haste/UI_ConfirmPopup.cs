/*
 * Shows a confirm/decline popup with a header. Opening it activates the object and plays the
 * in-animation. Either button disables both buttons and plays the out-animation, whose end event
 * deactivates the object. Confirming raises OnConfirm first.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core;

namespace Landfall.Haste
{
	public class UI_ConfirmPopup : MonoBehaviour
	{
		public bool IsOpen;

		public UnityEvent OnConfirm = new UnityEvent();

		public Button confirmButton;

		private Image confirmButtonImage;

		public Button declineButton;

		public TMP_Text headerLabel;

		private CurveAnimation curveAnimation;

		private void Awake()
		{
			confirmButton.onClick.AddListener(Confirm);
			declineButton.onClick.AddListener(ClosePopup);
			confirmButtonImage = confirmButton.transform.Find("Background").GetComponent<Image>();
		}

		public void OpenPopup(string headerText)
		{
			gameObject.SetActive(true);
			curveAnimation = GetComponent<CurveAnimation>();
			// First throws unless some animation is marked Out. Its end event hides the popup once
			// the close animation finishes.
			curveAnimation.animations.First((CurveAnimationInstance x) => x.animationUse == CurveAnimationUse.Out).endEvent.AddListener(new UnityAction(DeactivateObject));
			curveAnimation.PlayIn();
			headerLabel.text = headerText;
			((Selectable)confirmButton).interactable = true;
			((Selectable)declineButton).interactable = true;
			IsOpen = true;
			// Clears the current selection before the confirm button is picked for controller
			// input.
			EventSystem.current.SetSelectedGameObject(null);
			confirmButton.AutoselectIfController();
		}

		private void Update()
		{
			if (IsOpen)
			{
				this.AutoselectIfController();
			}
		}

		public void Confirm()
		{
			print("Confirmed");
			// Listeners run while the buttons are still interactable, before closing.
			OnConfirm.Invoke();
			ClosePopup();
		}

		public void ClosePopup()
		{
			((Selectable)confirmButton).interactable = false;
			((Selectable)declineButton).interactable = false;
			// Only an open popup plays the out-animation, so a repeated close does not replay it.
			if (IsOpen)
			{
				curveAnimation.PlayOut();
			}
			IsOpen = false;
			confirmButton.GetComponent<ButtonFeedback>().OverrideDeselect(false);
			declineButton.GetComponent<ButtonFeedback>().OverrideDeselect(false);
		}

		public void DeactivateObject()
		{
			gameObject.SetActive(false);
		}
	}
}
