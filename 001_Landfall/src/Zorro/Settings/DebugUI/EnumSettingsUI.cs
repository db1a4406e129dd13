/*
 * Binds an IEnumSetting to a dropdown. Picking a choice maps its text back to an index and sets it
 * with fromUI true, and changes made elsewhere move the dropdown without raising its callback.
 */
using UnityEngine.UIElements;

namespace Zorro.Settings.DebugUI;

/// <summary>
/// Debug row for a choice setting: a dropdown of its unlocalized choices.
/// </summary>
public class EnumSettingsUI : SettingUI
{
	private readonly IEnumSetting setting;

	private readonly ISettingHandler settingHandler;

	private readonly DropdownField dropdown;

	public EnumSettingsUI(IEnumSetting setting, ISettingHandler settingHandler)
	{
		this.setting = setting;
		this.settingHandler = settingHandler;
		dropdown = new DropdownField();
		dropdown.name = setting.GetType().Name;
		dropdown.choices = setting.GetUnlocalizedChoices();
		dropdown.index = setting.GetValue();
		dropdown.RegisterValueChangedCallback(Callback);
		Add(dropdown);
		// This cast throws for an IEnumSetting that is not also a Setting.
		RegisterSettingListener((Setting)setting);
	}

	private int GetChoiceIndex(string choice)
	{
		// IndexOf returns -1 for text not in the list.
		return setting.GetUnlocalizedChoices().IndexOf(choice);
	}

	private void Callback(ChangeEvent<string> evt)
	{
		setting.SetValue(GetChoiceIndex(evt.newValue), settingHandler, fromUI: true);
	}

	protected override void OnSettingChangedExternal(Setting _)
	{
		dropdown.SetValueWithoutNotify(dropdown.choices[setting.GetValue()]);
	}
}
