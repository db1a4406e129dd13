/*
 * Gameplay requirements that decide whether an encounter may appear for a player. The checks cover
 * a tracked variable within bounds, run difficulty within bounds, run progress by percent, levels
 * done and levels remaining, and whether the run's item list holds or lacks a given item. All
 * bounds are inclusive, so a value equal to a limit passes.
 */
using UnityEngine;




/// <summary>
/// Returning true means the requirement is met.
/// </summary>
[System.Serializable]
public abstract class EncounterGameplayRequirement {

    
    
    public abstract bool EvaluateRequirement(Player player);
}

public class EncReq_VariableCheck : EncounterGameplayRequirement
{
    /// <summary>
    /// The infinite defaults leave the range open on both sides.
    /// </summary>
    public float minValue = float.NegativeInfinity;
    public float maxValue = float.PositiveInfinity;
    public VariableType variableType;

    public override bool EvaluateRequirement(Player player)
    {
        float val;

        // A variable that can't be read lets the requirement pass rather than block the encounter.
        if(!HelperFunctions.TryGetEffectValue(player, variableType, out val))
        {
            return true;
        }

       
        if (val < minValue)
        {
            return false;
        }
        else if (val > maxValue)
        {
            return false;
        }

        return true;
    }
}

public class EncReq_Difficulty : EncounterGameplayRequirement
{
    public int minValue = 0;
    public int maxValue = 100;
    public override bool EvaluateRequirement(Player player)
    {
        // With the defaults, a difficulty of 100 passes and 101 fails.
        int val = RunHandler.GetDifficulty();
        
        if (val < minValue)
        {
            return false;
        }
        else if (val > maxValue)
        {
            return false;
        }

        return true;
    }
}

public class EncReq_RunProgress : EncounterGameplayRequirement {

    public float minPercent = 0f;
    public float maxPercent = 1f;

    public int minNrOfLevelsDone = 0;
    public int maxNrOfLevelsDone = 100;

    public int minNrOfLevelsRemaining = 0;
    public int maxNrOfLevelsRemaining = 100;

    public override bool EvaluateRequirement(Player player)
    {
        // Outside a run, every progress check passes.
        if(!RunHandler.InRun) {
            return true;
        }
        float valPercent = RunHandler.GetRunProgressClamped();
        

        if (valPercent < minPercent)
        {
            return false;
        }
        if (valPercent > maxPercent)
        {
            return false;
        }

        int nrOfLevelsDone = RunHandler.RunData.currentLevel;
        // MaxLevels 10 with currentLevel 3 gives 7 levels remaining.
        int nrOfLevelsRemaining = RunHandler.RunData.MaxLevels - nrOfLevelsDone;

        if(nrOfLevelsDone < minNrOfLevelsDone) {
            return false;
        }
        if(nrOfLevelsDone > maxNrOfLevelsDone) {
            return false;
        }

        if(nrOfLevelsRemaining < minNrOfLevelsRemaining) {
            return false;
        }
        if(nrOfLevelsRemaining > maxNrOfLevelsRemaining) {
            return false;
        }

        return true;
    }
}

public class EncReq_ItemCheck : EncounterGameplayRequirement {
    public enum ItemCheckType {
        HasItem,
        DoesNotHaveItem
    }
    public ItemInstance item;
    public ItemCheckType checkType;

    public override bool EvaluateRequirement(Player player) {

        bool result;
        
        switch(checkType) {
            case ItemCheckType.HasItem:
                result = HasItem();
                break;
            case ItemCheckType.DoesNotHaveItem:
                result = !HasItem();
                break;
            // Reached only for an enum value not listed above, which then passes.
            default:
                result = true;
                break;
        }

        return result;

        bool HasItem() {
            
            // Entries match by GameObject name, not by reference, so any run item whose object has
            // the same name counts as held.
            foreach(var i in RunHandler.RunData.itemData) {
               
                if(i.Item1.gameObject.name == item.gameObject.name) {
                    return true;
                }
            }

            return false;
        }
    }
}
