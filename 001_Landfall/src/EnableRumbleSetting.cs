/*
 * An on/off Rumble option, on by default, that switches controller rumble as a whole.
 */
using UnityEngine;
using UnityEngine.Localization;
using Zorro.ControllerSupport.Rumble;
using Zorro.Core;
using Zorro.Settings;

public class EnableRumbleSetting : BoolSetting, IExposedSetting
{
    public override void ApplyValue()
    {
        // Writes straight to the shared rumble handler instance, so no local player is needed for
        // the change to apply.
        RetrievableSingleton<RumbleHandler>.Instance.RumbleEnabled = Value;
    }

    protected override bool GetDefaultValue() => true;

    public override LocalizedString OffString => new LocalizedString("Settings", "DisabledGraphicOption");
    public override LocalizedString OnString => new LocalizedString("Settings", "EnabledGraphicOption");

    public LocalizedString GetDisplayName() => new LocalizedString("PostRelease3", "UI_EnableRumbleSetting");

    public string GetCategory() => "Rumble";
}
