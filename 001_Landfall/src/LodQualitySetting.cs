/*
 * Maps a four-step quality choice onto Unity's global LOD settings; the default comes from the
 * default setting preset.
 */
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;
using System.Collections.Generic;

public class LodQualitySetting : EnumSetting<LodQualitySetting.LodQuality>, IExposedSetting
{
    public enum LodQuality
    {
        Low,
        Medium,
        High,
        Ultra
    }

    public override void ApplyValue()
    {
        // Higher tiers raise lodBias, which keeps detailed levels out to larger distances, and
        // lower maximumLODLevel, which sets the most detailed level allowed. For example, Low uses
        // a bias of 1.4 and skips levels 0 and 1, while High and Ultra both keep level 0 and
        // differ only in bias, 1.7 against 2.
        switch (Value)
        {
            case LodQuality.Low:
                QualitySettings.lodBias = 1.4f;
                QualitySettings.maximumLODLevel = 2;
                return;
            case LodQuality.Medium:
                QualitySettings.lodBias = 1.55f;
                QualitySettings.maximumLODLevel = 1;
                return;
            case LodQuality.High:
                QualitySettings.lodBias = 1.7f;
                QualitySettings.maximumLODLevel = 0;
                return;
            case LodQuality.Ultra:
                QualitySettings.lodBias = 2f;
                QualitySettings.maximumLODLevel = 0;
                return;
        }
    }

    protected override LodQuality GetDefaultValue() => HasteSettingPreset.Default.LodQuality;

    public LocalizedString GetDisplayName() => new LocalizedString("Settings", "LODQualitySetting");

    public string GetCategory() => "Graphics";

    /// <summary>
    /// The order must match the enum: Low, Medium, High, Ultra.
    /// </summary>
    public override List<LocalizedString> GetLocalizedChoices() => new List<LocalizedString>
    {
        new LocalizedString("Settings", "LowGraphicOption"),
        new LocalizedString("Settings", "MediumGraphicOption"),
        new LocalizedString("Settings", "HighGraphicOption"),
        new LocalizedString("Settings", "UltraGraphicOption")
    };
}
