/*
 * A running rumble strength from 0 to 3, default 1, copied onto the local player's rumble
 * component when applied.
 */
using UnityEngine;
using UnityEngine.Localization;
using Unity.Mathematics;
using Zorro.Settings;

public class RunningRumbleStrengthSetting : FloatSetting, IExposedSetting
{
    public override void ApplyValue()
    {
        // Skipped unless a local player exists and its rumble component is present and registered,
        // so applying earlier changes nothing.
        if(PlayerCharacter.localPlayer && PlayerCharacter.localPlayer.m_rumble != null && PlayerCharacter.localPlayer.m_rumble.registered)
        {
            PlayerCharacter.localPlayer.m_rumble.RunningRumbleStrength = Value;
        }
    }

    protected override float GetDefaultValue() => 1;
    protected override float2 GetMinMaxValue() => new float2(0, 3);

    public LocalizedString GetDisplayName() => new LocalizedString("PostRelease3", "UI_RunningRumbleStrengthSetting");

    public string GetCategory() => "Rumble";
}
