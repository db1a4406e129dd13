/*
 * Time-trial result screen that, on Awake, saves the run result and then fills in the header, the
 * seed kind, the seed text and the final time. It refreshes the linked leaderboard last, after the
 * save, since the leaderboard reads stored results.
 */
using System;
using TMPro;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.Localization.Settings;

public class UI_TimeTrialResult : MonoBehaviour
{
	private void Awake()
	{
		Debug.Log("TimeTrialResult");
		RunTimeCounter.Instance.SaveResult();
		this.ShowTimeTrialResults();
	}

	public void ShowTimeTrialResults()
	{
		this.HeaderLabel.text = RunHandler.config.ShardName.GetLocalizedString();
		// Uses the same set-versus-custom seed test as the leaderboard's run branch, so the header
		// matches the leaderboard name's suffix.
		this.SeedHeader.text = (RunHandler.RunData.runConfigRuntimeData.CustomSeedString.Equals(RunHandler.RunData.runConfig.SetTimeTrialSeed) ? LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease3", "UI_TimeTrial_SetSeed", null, FallbackBehavior.UseProjectSettings, Array.Empty<object>()) : LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease3", "UI_TimeTrial_CustomSeed", null, FallbackBehavior.UseProjectSettings, Array.Empty<object>()));
		this.SeedLabel.text = RunHandler.RunData.runConfigRuntimeData.CustomSeedString.ToString();
		this.TimeResultText.text = RunTimeCounter.Instance.GetFormattedTimeNoLevelSelect();
		this.LeaderboardView.UpdateLeaderboard();
	}

	public TMP_Text HeaderLabel;

	public TMP_Text SeedHeader;

	public TMP_Text SeedLabel;

	public TMP_Text TimeResultText;

	public UI_Leaderboard LeaderboardView;
}
