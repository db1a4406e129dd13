/*
 * Shows a button that cancels the queued node path, but only during a run with queued nodes;
 * clicking it asks for confirmation in a yes/no modal.
 */
using Landfall.Haste;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;
using UnityEngine.UI;
using Zorro.Core;
using Zorro.UI.Modal;

public class EscapeMenuCancelPath : MonoBehaviour
{
	public GameObject Button;

	public LocalizedString mainText;

	private void Start()
	{
		// Hidden by default; outside a run, or with nothing queued, it stays hidden and no
		// listener is attached.
		Button.SetActive(value: false);
		if (RunHandler.InRun && RunHandler.RunData.QueuedNodes.Count > 0)
		{
			Button.SetActive(value: true);
			Button.GetComponent<Button>().onClick.AddListener(OnClicking);
		}
	}

	public void OnClicking()
	{
		// The modal's text comes from mainText, the button labels come from the "UI" string table,
		// and CancelPath is handed over as one of the callbacks.
		Modal.OpenYesNoModal(new DefaultHeaderModalOption("", mainText.GetLocalizedString()), LocalizationSettings.StringDatabase.GetLocalizedString((TableReference)"UI", (TableEntryReference)"button_decline"), LocalizationSettings.StringDatabase.GetLocalizedString((TableReference)"UI", (TableEntryReference)"button_confirm"), null, CancelPath, null);
	}

	private void CancelPath()
	{
		// The button is hidden only when clearing succeeds, so on failure it stays available.
		if (RunHandler.ClearCurrentNodePath())
		{
			Button.SetActive(value: false);
		}
	}
}
