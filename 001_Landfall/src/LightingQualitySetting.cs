/*
 * A two-level lighting quality choice whose default comes from the default setting preset.
 * ApplyValue is empty, so the value is only stored here.
 */
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;
using System.Collections.Generic;

public class LightingQualitySetting : EnumSetting<LightingQualitySetting.LightingQualitySettingEnum>, IExposedSetting
{
    public enum LightingQualitySettingEnum
    {
        Low,
        High
    }

    public override void ApplyValue()
    {
    }

    protected override LightingQualitySettingEnum GetDefaultValue() => HasteSettingPreset.Default.LightingQuality;

    public LocalizedString GetDisplayName() => new LocalizedString("Settings", "LightingQualitySetting");

    public string GetCategory() => "Graphics";

    /// <summary>
    /// Labels match the enum members by position: Low first, then High.
    /// </summary>
    public override List<LocalizedString> GetLocalizedChoices() => new List<LocalizedString>
    {
        new LocalizedString("Settings", "LowGraphicOption"),
        new LocalizedString("Settings", "HighGraphicOption")
    };
}
