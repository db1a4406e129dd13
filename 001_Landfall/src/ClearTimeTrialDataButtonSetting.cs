/*
 * Button in the General settings that erases stored time-trial leaderboard data once the player
 * confirms a yes/no modal. For each index from 0 to 14 it clears the facts of both the metric and
 * the non-metric LeaderboardData. If the shard settings UI is open, it also refreshes that UI's
 * set-seed and custom-seed leaderboard views.
 */
using Landfall.Haste;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using Zorro.Settings;
using Zorro.UI.Modal;

public class ClearTimeTrialDataButtonSetting : ButtonSetting, IExposedSetting
{
	public override void OnClicked(ISettingHandler settingHandler)
	{
		string localizedString = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease3", "UI_Settings_ClearTimeTrialData_Warning");
		string localizedString2 = LocalizationSettings.StringDatabase.GetLocalizedString("UI", "button_confirm");
		string localizedString3 = LocalizationSettings.StringDatabase.GetLocalizedString("UI", "button_decline");
		Modal.OpenYesNoModal(new DefaultHeaderModalOption("", localizedString), localizedString3, localizedString2, null, delegate
		{
			for (int i = 0; i < 15; i++)
			{
				LeaderboardData leaderboardData = new LeaderboardData(i, metric: true);
				leaderboardData.ClearLeaderboardFacts();
				LeaderboardData leaderboardData2 = new LeaderboardData(i, metric: false);
				leaderboardData2.ClearLeaderboardFacts();
				// The refresh sits inside the loop, so an open UI redraws both views once per
				// index, 15 times in all.
				if (ShardSettingsUI.IsOpen)
				{
					ShardSettingsUI.Instance.TimeTrialView.SetSeedLeaderboardView.UpdateLeaderboard();
					ShardSettingsUI.Instance.TimeTrialView.CustomSeedLeaderboardView.UpdateLeaderboard();
				}
			}
		});
	}

	public override string GetButtonText()
	{
		return LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease3", "UI_Settings_ClearTimeTrialData");
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("PostRelease3", "UI_Settings_ClearTimeTrialData");
	}

	public string GetCategory()
	{
		return "General";
	}
}
