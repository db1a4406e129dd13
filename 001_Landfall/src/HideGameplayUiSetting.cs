/*
 * A true/false General setting, off by default, whose on and off labels reuse the localized
 * Enabled and Disabled graphics option strings; its ApplyValue body is empty.
 */
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.UIElements;
using Zorro.Core;
using Zorro.Settings;

public class HideGameplayUiSetting : BoolSetting, IExposedSetting
{
    public override void ApplyValue()
    {
    }

    protected override bool GetDefaultValue()
    {
        return false;
    }

    public override LocalizedString OffString => new LocalizedString("Settings", "DisabledGraphicOption");

    public override LocalizedString OnString => new LocalizedString("Settings", "EnabledGraphicOption");

    public LocalizedString GetDisplayName() => new LocalizedString("PostRelease2", "UI_HideGameplayUiSetting");

    public string GetCategory() => "General";
}
