/*
 * A General on/off option, on by default, with the shared Disabled and Enabled labels. ApplyValue
 * is empty, so applying it changes nothing on its own.
 */
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class PlaySoundsWhenInactiveSetting : BoolSetting, IExposedSetting
{
    public override void ApplyValue()
    {
    }

    protected override bool GetDefaultValue() => true;

    public override LocalizedString OffString => new LocalizedString("Settings", "DisabledGraphicOption");
    public override LocalizedString OnString => new LocalizedString("Settings", "EnabledGraphicOption");

    public LocalizedString GetDisplayName() => new LocalizedString("PostRelease1", "UI_PlaySoundsWhenInactiveSetting");

    public string GetCategory() => "General";
}
