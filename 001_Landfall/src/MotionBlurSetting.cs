/*
 * A three-level motion blur choice, with its default taken from the default preset. It takes
 * effect by being copied onto a post-processing MotionBlur effect through ApplyTo, not through
 * ApplyValue.
 */
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Rendering.PostProcessing;
using Zorro.Settings;
using System.Collections.Generic;

public class MotionBlurSetting : EnumSetting<MotionBlurSetting.Setting>, IExposedSetting
{
    public enum Setting
    {
        None,
        Medium,
        High
    }

    public override void ApplyValue()
    {
    }

    protected override Setting GetDefaultValue() => HasteSettingPreset.Default.MotionBlur;

    /// <summary>
    /// High enables blur with 10 samples. Medium enables it with 5 samples. None disables it.
    /// </summary>
    public void ApplyTo(MotionBlur motionBlur, SpeedPPSSettings speed) 
    {
        // Any value other than None turns blur on. The sample count is 10 for High and 5
        // otherwise, so None also sets 5 but with blur off.
        motionBlur.enabled.value = Value != Setting.None;
        motionBlur.sampleCount.value = Value == Setting.High ? 10 : 5;
    }

    public LocalizedString GetDisplayName() => new LocalizedString("Settings", "MotionBlurSetting");

    public string GetCategory() => "Graphics";

    /// <summary>
    /// Index 0 reuses the Disabled label for None.
    /// </summary>
    public override List<LocalizedString> GetLocalizedChoices() => new List<LocalizedString>
    {
        new LocalizedString("Settings", "DisabledGraphicOption"),
        new LocalizedString("Settings", "MediumGraphicOption"),
        new LocalizedString("Settings", "HighGraphicOption")
    };
}
