/*
 * An off/on option, on by default, using the shared Disabled and Enabled labels. ApplyValue is
 * empty, so applying it has no effect here.
 */
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;
using System.Collections.Generic;

public class LevelDangerSetting : OffOnSetting
{
    public override void ApplyValue()
    {

    }

    protected override OffOnMode GetDefaultValue() => OffOnMode.ON;

    public override List<LocalizedString> GetLocalizedChoices() => new List<LocalizedString>
    {
        new LocalizedString("Settings", "DisabledGraphicOption"),
        new LocalizedString("Settings", "EnabledGraphicOption")
    };
}
