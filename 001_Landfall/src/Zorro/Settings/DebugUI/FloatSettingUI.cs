/*
 * Shows a FloatSetting as a slider that writes its moves back with fromUI true and follows changes
 * made elsewhere without echoing them.
 */
using Unity.Mathematics;
using UnityEngine.UIElements;

namespace Zorro.Settings.DebugUI;

/// <summary>
/// Debug row for a number setting: a slider over the setting's bounds.
/// </summary>
public class FloatSettingUI : SettingUI
{
	private readonly FloatSetting setting;

	private readonly ISettingHandler settingHandler;

	private readonly Slider slider;

	public FloatSettingUI(FloatSetting setting, ISettingHandler settingHandler)
	{
		this.setting = setting;
		this.settingHandler = settingHandler;
		// Clamping the extreme floats yields the setting's own bounds, so bounds of (0, 2) give a
		// slider running from 0 to 2.
		slider = new Slider(setting.Clamp(float.MinValue), setting.Clamp(float.MaxValue));
		slider.name = setting.GetType().Name;
		slider.SetValueWithoutNotify(setting.Value);
		slider.RegisterValueChangedCallback(Callback);
		Add(slider);
		RegisterSettingListener(setting);
	}

	private void Callback(ChangeEvent<float> evt)
	{
		setting.SetValue(evt.newValue, settingHandler, fromUI: true);
	}

	protected override void OnSettingChangedExternal(Setting _)
	{
		slider.SetValueWithoutNotify(setting.Value);
	}
}
