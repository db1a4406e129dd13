/*
 * Encounter effect that applies each FactSetter in list order when the option runs. It adds no
 * description text, and DoEffect returns false.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class Enc_SetFact : EncounterEffect
{
    [SerializeReference]
    public List<FactSetter> setFacts;
    public override bool DoEffect(Player player, Encounter encounter, System.Random random)
    {
        foreach (var setFact in setFacts)
        {
            setFact.ApplyFact();
        }
        return false;
    }
    public override string GetDescription()
    {
        return "";
    }
}
