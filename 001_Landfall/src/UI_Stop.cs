/*
 * Shows the stop overlay while StopHandler reports stopped: it activates the parent, fades the
 * CanvasGroup in, makes it interactive and enables the item-view input action. Otherwise it
 * deactivates the parent and fades out. Fades use unscaled time, so they run even when timeScale
 * is zero.
 */
using System;
using Landfall.Haste;
using UnityEngine;
using Zorro.ControllerSupport;

public class UI_Stop : MonoBehaviour
{
	public GameObject parent;

	private CanvasGroup gr;

	private void Start()
	{
		gr = parent.GetComponent<CanvasGroup>();
	}

	private void Update()
	{
		if (StopHandler.IsStopped)
		{
			if (parent != null && !parent.activeSelf)
			{
				parent.SetActive(value: true);
			}
			gr.alpha = Mathf.Lerp(gr.alpha, 1f, Time.unscaledDeltaTime * 15f);
			gr.blocksRaycasts = true;
			gr.interactable = true;
			HasteInputSystem.ItemView.Action.Enable();
		}
		else
		{
			if (parent != null && parent.activeSelf)
			{
				parent.SetActive(value: false);
			}
			gr.alpha = Mathf.Lerp(gr.alpha, 0f, Time.unscaledDeltaTime * 15f);
			gr.blocksRaycasts = false;
			gr.interactable = false;
		}
	}
}
