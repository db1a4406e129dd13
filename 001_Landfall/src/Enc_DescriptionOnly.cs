/*
 * Encounter effect that does nothing when run and only supplies a localized text for the option,
 * wrapped by the base probability string. An unset text logs an error and yields an empty
 * description.
 */
using System;
using UnityEngine;
using UnityEngine.Localization;

[Serializable]
public class Enc_DescriptionOnly : EncounterEffect
{
    public LocalizedString description;
    public override bool DoEffect(Player player, Encounter encounter, System.Random random)
    {
        return false;
    }

    public override string GetDescription()
    {
        if (description.IsEmpty)
        {
            Debug.LogError("Found an empty custom description for Encounter option!");
            return "";
        }
        return GetProbabilityString(description.GetLocalizedString());
    }
}
