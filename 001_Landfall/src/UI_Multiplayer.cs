/*
 * Fades the multiplayer overlay in and out. ToggleUI sets the wanted visibility, and each frame
 * Update moves the canvas group alpha toward 1 or 0, turning the canvas off once it is nearly
 * invisible. Outside multiplayer the canvas is simply kept off.
 */
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

public class UI_Multiplayer : Singleton<UI_Multiplayer>
{
	private void Update()
	{
		if (!HasteNetworking.IsMultiplayer)
		{
			this.canvas.enabled = false;
			return;
		}
		if (!this.showUI)
		{
			if (this.isEnabled)
			{
				this.DisableUI();
			}
		}
		else if (!this.isEnabled)
		{
			this.EnableUI();
		}
		// A rate of 5 per second closes about 8% of the remaining gap each frame at 60 fps.
		this.canvasGroup.alpha = Mathf.Lerp(this.canvasGroup.alpha, targetAlpha, Time.deltaTime * 5f);
		if (this.canvasGroup.alpha < 0.05f && this.canvas.isActiveAndEnabled)
		{
			this.canvas.enabled = false;
			return;
		}
		if (!this.canvas.isActiveAndEnabled)
		{
			this.canvas.enabled = true;
		}
	}

	private void EnableUI()
	{
		this.targetAlpha = 1f;
		this.isEnabled = true;
	}

	private void DisableUI()
	{
		this.targetAlpha = 0f;
		this.isEnabled = false;
	}

	public void ToggleUI(bool state)
	{
		this.showUI = state;
	}

	public Canvas canvas;

	public CanvasGroup canvasGroup;

	public bool isEnabled = true;

	private bool showUI = true;

	private float targetAlpha = 1f;
}
