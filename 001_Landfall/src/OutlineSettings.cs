/*
 * An off/on edge-detection outline option, on by default. It takes effect by being copied onto an
 * EdgeDetection effect through ApplyTo, not through ApplyValue.
 */
using SCPE;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class OutlineSettings : OffOnSetting
{
    public override void ApplyValue()
    {
    }

    protected override OffOnMode GetDefaultValue() => OffOnMode.ON;

    public void ApplyTo(EdgeDetection outline, UpscalingSetting upscalingSetting)
    {
        outline.enabled.value = Value == OffOnMode.ON;
        // After enabled is set, the upscaling setting configures the same outline effect.
        upscalingSetting.ConfigureOutline(outline);
    }

    public override List<LocalizedString> GetLocalizedChoices() => new List<LocalizedString>
    {
        new LocalizedString("Settings", "DisabledGraphicOption"),
        new LocalizedString("Settings", "EnabledGraphicOption")
    };
}
