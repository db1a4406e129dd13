/*
 * Stores an Off/On ambient occlusion choice whose default comes from the default settings preset.
 * ApplyValue does nothing; a caller instead passes a post-processing AmbientOcclusion override to
 * ApplyTo, which copies the choice into its enabled flag.
 */
using System.Collections.Generic;
using UnityEngine.Localization;
using UnityEngine.Rendering.PostProcessing;
using Zorro.Settings;

public class AmbientOcclusionSetting : EnumSetting<AmbientOcclusionSetting.AmbientOcclusionMode>, IExposedSetting
{
	public enum AmbientOcclusionMode
	{
		Off,
		On
	}

	protected override AmbientOcclusionMode GetDefaultValue()
	{
		return HasteSettingPreset.Default.AmbientOcclusionMode;
	}

	public override void ApplyValue()
	{
	}

	public void ApplyTo(AmbientOcclusion ao)
	{
		ao.enabled.value = base.Value == AmbientOcclusionMode.On;
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("Settings", "AmbientOcclusionSetting");
	}

	public string GetCategory()
	{
		return "Graphics";
	}

	public override List<LocalizedString> GetLocalizedChoices()
	{
		// The labels follow the enum order, Off then On.
		return new List<LocalizedString>
		{
			new LocalizedString("Settings", "DisabledGraphicOption"),
			new LocalizedString("Settings", "EnabledGraphicOption")
		};
	}
}
