using TMPro;
using UnityEngine.UI;
using Zorro.Localization;

namespace Zorro.Settings.UI;

/// <summary>
/// Settings-menu cell for a button setting: its name and a button with the setting's text that runs
/// the setting's click.
/// </summary>
public class ButtonSettingUI : SettingInputUICell
{
	public LocalizeUIText label;

	public Button button;

	public TMP_Text buttonText;

	public override void Setup(Setting setting, ISettingHandler settingHandler)
	{
		ButtonSetting buttonSetting = (ButtonSetting)setting;
		label.SetString(((IExposedSetting)setting).GetDisplayName());
		buttonText.text = buttonSetting.GetButtonText();
		button.onClick.AddListener(delegate
		{
			buttonSetting.OnClicked(settingHandler);
		});
	}
}
