/*
 * An encounter object holding its id, localized title and description, illustration, and facts
 * applied on entry. Options and reactions live in child objects, and one reaction is drawn with
 * the caller's random. Base reactions sit under a parent with no EncounterOption above it. Option
 * reactions sit under the option-parent's child at the given index. Serialize yields the id, which
 * Deserialize matches against EncounterDatabase's regular and challenge lists. FactSetter either
 * sets or adds to a named fact.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using Zorro.Core;

public class Encounter : MonoBehaviour
{
    public string encounterID;
    public LocalizedString encounterTitle;
    
    public LocalizedString encounterDescription;
    public Texture2D illustration;
    public List<FactSetter> setFacts;

    [FormerlySerializedAs("challengeType")]
    public EncounterType encounterType;

    public enum EncounterType
    {
        Encounter,
        Challenge
    }

    internal EncounterOption[] GetOptions()
    {
        return GetComponentsInChildren<EncounterOption>();
    }

    /// <summary>
    /// Setters run in list order, so for Set the last one on a key decides the stored value.
    /// </summary>
    public void OnEncounterEnter()
    {
        for (int i = 0; i < setFacts.Count; i++)
        {
            setFacts[i].ApplyFact();
        }
    }

    /// <summary>
    /// An encounter without an EncounterRequirements component always qualifies.
    /// </summary>
    internal bool CheckRequirements(Player player)
    {
        EncounterRequirements requirements = GetComponent<EncounterRequirements>();
        if(!requirements)
        {
            return true;
            
        }
        else
        {
            bool result = requirements.EvaluateRequirements(player);
            
            return result;
        }
    }

    /// <summary>
    /// optionID is read only when isOptionReaction is true.
    /// </summary>
    internal EncounterReactions GetReactions(System.Random random, bool isOptionReaction = false, int optionID = 0)
    {
        EncounterReactions result;

        if(isOptionReaction)
        {
            result = GetOptionReactions(optionID, random);
        }
        else
        {
            result = GetBaseReactions(random);
        }

        return result;
    }

    private EncounterReactions GetBaseReactions(System.Random random)
    {
        EncounterReactions result;
        EncounterReactions[] allReactions = this.GetComponentsInChildren<EncounterReactions>();
        Transform reactionsParent = null;
        foreach (EncounterReactions reaction in allReactions)
        {
            // The first reaction with no EncounterOption above it marks the base group. Every
            // reaction under that reaction's parent then becomes a candidate.
            if (!reaction.GetComponentInParent<EncounterOption>())
            {
                reactionsParent = reaction.transform.parent;
                break;
            }
        }
        // If every reaction sits under an option, reactionsParent stays null and this throws.
        result = SelectReacion(reactionsParent.GetComponentsInChildren<EncounterReactions>(), random);

        return result;
    }

    private EncounterReactions GetOptionReactions(int optionID, System.Random random)
    {
        EncounterReactions result;
        // optionID is a child index under the parent of the first EncounterOption found; 1 selects
        // that parent's second child. Reactions are then gathered from inside that child.
        Transform optionsParent = this.GetComponentInChildren<EncounterOption>().transform.parent;
        result = SelectReacion(optionsParent.GetChild(optionID).GetComponentsInChildren<EncounterReactions>(), random);

        return result;
    }

    private EncounterReactions SelectReacion(EncounterReactions[] encounterReactions, System.Random random)
    {
        EncounterReactions result;

        result = ExtSpline.Choice(random, encounterReactions);

        return result;
    }

    public string Serialize() {
        return this.encounterID;
    }

    /// <summary>
    /// Generic over IEquatable&lt;string&gt;, so any string-comparable key can be matched. Returns
    /// null when no database exists or no id matches. Regular encounters are searched before
    /// challenges, so an id present in both resolves to the regular one.
    /// </summary>
    public static Encounter Deserialize<T>(T serialized) where T : IEquatable<string> {
        if(!EncounterDatabase.me) {
            return null;
        }
        foreach(Encounter e in EncounterDatabase.me.encounters) {
            if(serialized.Equals(e.Serialize())) {
                return e;
            }
        }
        foreach (Encounter e in EncounterDatabase.me.challengeEncounters) {
            if (serialized.Equals(e.Serialize())) {
                return e;
            }
        }
        return null;
    }
}

/// <summary>
/// A serializable fact change, applied by Encounter.OnEncounterEnter and Enc_SetFact.
/// </summary>
[Serializable]
public class FactSetter {
    public enum FactSetType {
        Set,
        Add
    }

    public FactSetType factSetType;
    public string factKey;
    public float value;

    public void ApplyFact() {
        // With value 3, Add raises the fact by 3, while any other type, such as Set, stores 3
        // outright.
        if(this.factSetType == FactSetType.Add) {
            Landfall.Haste.FactSystem.AddToFact(new Landfall.Haste.Fact(this.factKey), value);
        }
        else {
            Landfall.Haste.FactSystem.SetFact(new Landfall.Haste.Fact(this.factKey), value);
        }
    }
}
