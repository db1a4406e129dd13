using TMPro;
using UnityEngine.UI;
using Zorro.Localization;

namespace Zorro.Settings.UI;

/// <summary>
/// Settings-menu cell for a number setting: its name, a slider over the setting's bounds and the
/// value as the setting shows it.
/// </summary>
public class FloatSettingUI : SettingInputUICell
{
	public LocalizeUIText label;

	public Slider slider;

	public TMP_Text valueText;

	private FloatSetting setting;

	public override void Setup(Setting setting, ISettingHandler settingHandler)
	{
		this.setting = (FloatSetting)setting;
		label.SetString(((IExposedSetting)setting).GetDisplayName());
		slider.minValue = this.setting.Clamp(float.MinValue);
		slider.maxValue = this.setting.Clamp(float.MaxValue);
		OnSettingChangedExternal(setting);
		slider.onValueChanged.AddListener(delegate(float value)
		{
			this.setting.SetValue(value, settingHandler, fromUI: true);
			valueText.text = this.setting.Expose(this.setting.Value);
		});
		RegisterSettingListener(setting);
	}

	protected override void OnSettingChangedExternal(Setting setting)
	{
		slider.SetValueWithoutNotify(this.setting.Value);
		valueText.text = this.setting.Expose(this.setting.Value);
	}
}
