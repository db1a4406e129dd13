/*
 * Decides whether an encounter's requirements hold for a player. Every fact requirement must pass,
 * then every gameplay requirement. If requirement components exist on descendants, at least one of
 * them must pass too. FactRequirement compares a stored fact value with a fixed number.
 */
using System.Collections.Generic;
using UnityEngine;
using Landfall.Haste;
using System;

public class EncounterRequirements : MonoBehaviour
{
    public bool hideIfInvalid;

    /// <summary>
    /// Serialized by reference so the list can hold different gameplay requirement subclasses.
    /// </summary>
    [SerializeReference]
    public List<EncounterGameplayRequirement> gameplayRequirements;
    public List<FactRequirement> factRequirements;

    public bool EvaluateRequirements(Player player) {
        for (int i = 0; i < factRequirements.Count; i++) {
            if (!factRequirements[i].Eval()) {
                Debug.Log("Failed fact requirement: " + factRequirements[i].factKey);
                return false;
            }
        }
        
        for (int i = 0; i < gameplayRequirements.Count; i++) {
            if (!gameplayRequirements[i].EvaluateRequirement(player)) {
                Debug.Log("Failed gameplay requirement: " + gameplayRequirements[i].GetType().Name);
                return false;
            }
        }
        
        // check if other childs fit the given requirements, 
        // be careful about recursion where a child has this requirement too.
        var allChildRequirements = GetComponentsInChildren<EncounterRequirements>();
        // GetComponentsInChildren includes this component and skips inactive objects, so a length
        // above 1 means at least one active descendant requirement exists. Each descendant runs
        // this same check on its own descendants, and the first one that passes ends the loop.
        if (allChildRequirements.Length > 1) {
            bool atleastOneOtherCorrectRequirement = false;
            for (int i = 0; i < allChildRequirements.Length; i++) {
                // do not evaluate self, child iteration loop counts self also
                if (allChildRequirements[i] == this) {
                    continue;
                }
                if (allChildRequirements[i].EvaluateRequirements(player)) {
                    atleastOneOtherCorrectRequirement = true;
                    break;
                }
            }

            if (!atleastOneOtherCorrectRequirement) {
                return false;
            }
        }
        
        return true;
    }

    /// <summary>
    /// Copies min and max from any EncReq_Difficulty entry into the run data; when there are
    /// several, the last one wins.
    /// </summary>
    internal void SaveDifRange()
    {
        for (int i = 0; i < gameplayRequirements.Count; i++)
        {
            if (gameplayRequirements[i] is EncReq_Difficulty)
            {
                RunHandler.RunData.challengeMinDifficuluty = ((EncReq_Difficulty)gameplayRequirements[i]).minValue;
                RunHandler.RunData.challengeMaxDifficuluty = ((EncReq_Difficulty)gameplayRequirements[i]).maxValue;
            }
        }
    }
}

[Serializable]
public class FactRequirement {
    public string factKey;
    public RequirementComparison comparison;
    public float compareValue;
    
    public bool Eval()
    {
        var val = FactSystem.GetFact(new Fact(this.factKey));
        // Equal compares after rounding both sides to integers, so a fact of 2.4 equals 2. Less
        // and Greater are strict, and any other comparison passes.
        if (this.comparison == RequirementComparison.Equal && Mathf.RoundToInt(val) != Mathf.RoundToInt(this.compareValue))
        {
            return false;
        }
        if (this.comparison == RequirementComparison.Less && val >= this.compareValue)
        {
            return false;
        }
        if (this.comparison == RequirementComparison.Greater && val <= this.compareValue)
        {
            return false;
        }
        return true;
    }
}
