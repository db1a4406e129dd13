/*
 * DoEffect ignores its inputs and returns false. The description is effectDescription's localized
 * text passed through the probability wrapper.
 */
using System;
using UnityEngine;
using UnityEngine.Localization;

[Serializable]
public class Enc_StartEncounter:EncounterEffect
{
    public LocalizedString effectDescription;
    public Encounter encounter;

    public override bool DoEffect(Player player, Encounter encounter, System.Random random)
    {
        return false;
    }

    public override string GetDescription() { 
        return GetProbabilityString(effectDescription.GetLocalizedString());
        }
}
