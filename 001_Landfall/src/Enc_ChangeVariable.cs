/*
 * Encounter effect that applies each AddVariable effect to the player in list order. When an
 * UnlockScreen exists, each change is also reported to it. The description joins the per-effect
 * strings with commas and passes the result through the base probability wrapper.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class Enc_ChangeVariable : EncounterEffect
{
    [SerializeReference]
    public List<AddVariable_Effect> effects;

    public override bool DoEffect(Player player, Encounter encounter, System.Random random)
    {
        foreach (AddVariable_Effect effect in effects)
        {
            effect.TriggerEffect(player, encounter);
            if(UnlockScreen.me != null)
            {
                UnlockScreen.me.AddVariableChange(effect);
            }
            
        }
        return false;
    }
    public override string GetDescription()
    {
        string probabilityString = "";
        string variableString = "";
        for (int i = 0; i < effects.Count; i++)
        {
            // The separator goes before every entry but the first, so two effects give "A, B".
            if(i != 0)
            {
                variableString += ", ";
            }
            variableString += HelperFunctions.GetEffectString(effects[i]);
        }

        probabilityString += GetProbabilityString(variableString);

        return probabilityString;
    }
}
