/*
 * A mouse sensitivity multiplier from 0.1 to 10, default 1, in the Controls category. ApplyValue
 * is empty, so the value is only stored here.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class MouseSensitivitySetting : FloatSetting, IExposedSetting
{
    public override void ApplyValue()
    {
    }

    protected override float GetDefaultValue() => 1;

    protected override float2 GetMinMaxValue() => new float2(0.1f, 10);


    public LocalizedString GetDisplayName() => new LocalizedString("Settings", "MouseSensitivitySetting");

    public string GetCategory() => "Controls";
}
