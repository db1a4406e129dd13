/*
 * An off/on option, off by default, that swaps the materials on every DebugTreeMaterialSwapper
 * found when the setting is applied.
 */
using UnityEngine;
using Zorro.Settings;
using System.Collections.Generic;
using UnityEngine.Localization;

public class ReplaceTreeShaderSetting : OffOnSetting
{
    public override void ApplyValue()
    {
        // Only objects that exist when the value is applied are affected, and their order doesn't
        // matter, so no sorting is done. Off restores their materials.
        foreach (var item in Object.FindObjectsByType<DebugTreeMaterialSwapper>(FindObjectsSortMode.None))
        {
            if(Value == OffOnMode.ON)
            {
                item.SetNewMaterial();
            }
            else
            {
                item.ResetMaterials();
            }
        }
    }

    protected override OffOnMode GetDefaultValue() => OffOnMode.OFF;

    public override List<LocalizedString> GetLocalizedChoices() => new List<LocalizedString>
    {
        new LocalizedString("Settings", "DisabledGraphicOption"),
        new LocalizedString("Settings", "EnabledGraphicOption")
    };
}
