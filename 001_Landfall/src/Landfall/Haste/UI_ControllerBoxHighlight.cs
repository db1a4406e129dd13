using UnityEngine;
using UnityEngine.UI;
using Zorro.ControllerSupport;

namespace Landfall.Haste
{
	/// <summary>
	/// Highlight image that shows only for gamepad input unless mouse-and-keyboard highlighting is
	/// turned on.
	/// </summary>
	public class UI_ControllerBoxHighlight : MonoBehaviour
	{
		private void Start()
		{
			this.highlightImage = base.GetComponent<Image>();
			this.Hide();
		}

		public void Show()
		{
			if (!this.HighlightOnMouseAndKeyboard && InputHandler.GetCurrentUsedInputScheme() != InputScheme.Gamepad)
			{
				return;
			}
			// Show may run before Start has fetched the image, so it checks for null; Hide does
			// too.
			if (this.highlightImage != null)
			{
				this.highlightImage.enabled = true;
			}
		}

		public void Hide()
		{
			if (this.highlightImage != null)
			{
				this.highlightImage.enabled = false;
			}
		}

		public bool HighlightOnMouseAndKeyboard = false;

		private Image highlightImage;
	}
}
