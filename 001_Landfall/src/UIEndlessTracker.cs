/*
 * Shows a live distance or level count in a text component, and only during endless or
 * keep-running runs. The number can be formatted through a localized string.
 */
using System;
using TMPro;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.Localization;

public class UIEndlessTracker : MonoBehaviour
{
	private void Start()
	{
		this._tmpText = base.GetComponent<TextMeshProUGUI>();
		// The visibility check runs once at start, so the tracker stays hidden outside a run or in
		// a normal run.
		base.gameObject.SetActive(RunHandler.InRun && (RunHandler.RunData.runConfig.isEndless || RunHandler.RunData.isKeepRunningMode));
	}

	public void Update()
	{
		// Distance is divided by 1000, so 2500 shows as 2.5. In keep-running mode the level count
		// is offset by the configured level count plus one, so with 5 levels, level 8 shows 2.
		this._tmpText.text = this.kind switch
		{
			Kind.Distance => FormatValueWith(Player.localPlayer.data.distanceTraveled / 1000f),
			Kind.Levels => FormatValueWith(RunHandler.RunData.currentLevel - (RunHandler.RunData.isKeepRunningMode 
                    ? (RunHandler.config?.nrOfLevels ?? 0) + 1
                        : 0)),
			_ => throw new ArgumentOutOfRangeException()
		};
	}

	private string FormatValueWith<T>(T obj)
	{
        // When no localized string is assigned, the raw value's ToString is shown instead.
        return !this.text.IsEmpty ? this.text.GetLocalizedString(obj) : obj.ToString();
	}

	private TMP_Text _tmpText;

	public LocalizedString text;

	public UIEndlessTracker.Kind kind;

	public enum Kind { Distance, Levels }
}
