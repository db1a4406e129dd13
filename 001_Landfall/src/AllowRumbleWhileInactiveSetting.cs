/*
 * An on/off Rumble option, off by default, labelled with the shared Disabled and Enabled strings.
 * ApplyValue is empty, so applying it changes nothing on its own.
 */
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class AllowRumbleWhileInactiveSetting : BoolSetting, IExposedSetting
{
    public override void ApplyValue()
    {
    }

    protected override bool GetDefaultValue() => false;

    public override LocalizedString OffString => new LocalizedString("Settings", "DisabledGraphicOption");
    public override LocalizedString OnString => new LocalizedString("Settings", "EnabledGraphicOption");

    public LocalizedString GetDisplayName() => new LocalizedString("PostRelease3", "UI_RumbleWhenInactiveSetting");

    public string GetCategory() => "Rumble";
}
