/*
 * A landing rumble strength from 0 to 3, default 1, in the Rumble category. ApplyValue is empty,
 * so the value is only stored here.
 */
using UnityEngine;
using UnityEngine.Localization;
using Unity.Mathematics;
using Zorro.Settings;

public class LandingRumbleStrengthSetting : FloatSetting, IExposedSetting
{
    public override void ApplyValue()
    {
    }

    protected override float GetDefaultValue() => 1;
    protected override float2 GetMinMaxValue() => new float2(0, 3);

    public LocalizedString GetDisplayName() => new LocalizedString("Gameplay", "TutorialPropmts_Landing");

    public string GetCategory() => "Rumble";
}
