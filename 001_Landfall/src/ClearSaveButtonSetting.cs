/*
 * Button in the General settings that wipes saved progress after a yes/no confirmation. The
 * confirm action runs only if the player accepts the modal. If a run is active, it is first lost
 * and then cleared. After that the save system is cleared and the MainMenu scene is loaded.
 */
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.SceneManagement;
using Zorro.Core.Serizalization;
using Zorro.Settings;
using Zorro.UI.Modal;

public class ClearSaveButtonSetting : ButtonSetting, IExposedSetting
{
	public override void OnClicked(ISettingHandler settingHandler)
	{
		string localizedString = LocalizationSettings.StringDatabase.GetLocalizedString("UI", "UI_ConfirmScreen_ClearSave");
		string localizedString2 = LocalizationSettings.StringDatabase.GetLocalizedString("UI", "button_confirm");
		string localizedString3 = LocalizationSettings.StringDatabase.GetLocalizedString("UI", "button_decline");
		// The decline label is passed in the argument before the confirm label.
		Modal.OpenYesNoModal(new DefaultHeaderModalOption("", localizedString), localizedString3, localizedString2, null, delegate
		{
			if (RunHandler.InRun)
			{
				RunHandler.LoseRun();
				RunHandler.ClearCurrentRun();
			}
			SaveSystem.Clear();
			SceneManager.LoadScene("MainMenu");
		});
	}

	public override string GetButtonText()
	{
		return LocalizationSettings.StringDatabase.GetLocalizedString("UI", "button_clearsave");
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("UI", "button_clearsave");
	}

	public string GetCategory()
	{
		return "General";
	}
}
