using UnityEngine.UIElements;

namespace Zorro.Settings.DebugUI;

/// <summary>
/// Debug row for a button setting: one button that runs the setting's OnClicked.
/// </summary>
public class ButtonSettingUI : SettingUI
{
	public ButtonSettingUI(ButtonSetting setting, ISettingHandler settingHandler)
	{
		Button button = new Button(() => setting.OnClicked(settingHandler));
		button.text = setting.GetButtonText();
		Add(button);
	}
}
