/*
 * An overall rumble strength from 0 to 3, default 1, written to the shared rumble handler each
 * time it is applied.
 */
using UnityEngine;
using UnityEngine.Localization;
using Unity.Mathematics;
using Zorro.Settings;
using Zorro.ControllerSupport.Rumble;
using Zorro.Core;

public class RumbleStrengthSetting : FloatSetting, IExposedSetting
{
    public override void ApplyValue()
    {
        // Unlike the ability and running strengths, this needs no local player.
        RetrievableSingleton<RumbleHandler>.Instance.RumbleStrength = Value;
    }

    protected override float GetDefaultValue() => 1;
    protected override float2 GetMinMaxValue() => new float2(0, 3);

    public LocalizedString GetDisplayName() => new LocalizedString("PostRelease3", "UI_RumbleStrengthSetting");

    public string GetCategory() => "Rumble";
}
