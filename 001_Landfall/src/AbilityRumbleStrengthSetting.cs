/*
 * Stores a rumble strength for the local player's abilities, from 0 to 3 with a default of 1.
 * Applying it walks the player's ability list and copies the value onto the rumble component of
 * board-boost and grapple abilities; other ability kinds are left as they are.
 */
using UnityEngine;
using UnityEngine.Localization;
using Unity.Mathematics;
using Zorro.Settings;

public class AbilityRumbleStrengthSetting : FloatSetting, IExposedSetting
{
    public override void ApplyValue()
    {
        // With no local player there are no abilities to update, so the value is only stored.
        if (!PlayerCharacter.localPlayer) { return; }

        foreach (var a in PlayerCharacter.localPlayer.refs.abilities)
        {
            switch (a.kind)
            {
                case AbilityKind.BoardBoost:
                    a.gameObject.GetComponent<A_BoardBoost>().m_BoardRumble.AbilityRumbleStrength = Value;
                    break;

                case AbilityKind.Grapple:
                    a.gameObject.GetComponent<Grapple>().m_Rumble.AbilityRumbleStrength = Value;
                    break;
            }
        }
    }

    protected override float GetDefaultValue() => 1;
    protected override float2 GetMinMaxValue() => new float2(0, 3);

    public LocalizedString GetDisplayName() => new LocalizedString("PostRelease3", "UI_AbilityRumbleStrengthSetting");

    public string GetCategory() => "Rumble";
}
