/*
 * Holds the conversation shown with an encounter, as a list of reaction lines plus a rarity. Each
 * ReactionLine stores its speaker as an enum, resolves it to an InteractionCharacter through the
 * character database asset, and carries a localized line. A static lookup gives each speaker a
 * text color.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using Landfall.Haste;
using UnityEngine.Localization;
using Zorro.Core;

public class EncounterReactions : MonoBehaviour
{
	
    public enum ReactionRarity {
        Epic,
        Rare,
        Uncommon,
        Common
    }

    public List<ReactionLine> lines;
    public ReactionRarity rarity;

}

[Serializable]
public class ReactionLine {
    /// <summary>
    /// Values are numbered explicitly, with 8 and 9 unused. Unity stores enum fields by number, so
    /// these numbers are what saved data refers to.
    /// </summary>
    public enum ReactionCharacter {
        Courier = 0,
        Sage = 1,
        Captain = 2,
        Heir = 3,
        Researcher = 4,
        Keeper = 5,
        Dalil = 6,
        Wraith = 7,
        
        AgencyLeader = 10,
        AgencyLieutenant = 11,
        AgencyGrunt = 12
    }
    [SerializeField] private ReactionCharacter character;

    /// <summary>
    /// Looked up on every access rather than cached; EncounterInteraction2 compares these results
    /// between lines to decide when to switch sides.
    /// </summary>
    public Landfall.Haste.InteractionCharacter Character
    {
        get
        {
            return SingletonAsset<InteractionCharacterDatabase>.Instance.GetCharacter(character);
        }
    }

    public LocalizedString localizedLine;
    /// <summary>
    /// Prefixes the enum name, giving for example "Sage: " followed by the localized text.
    /// </summary>
    internal string GetText() {
        // Returns empty when no localized entry is set.
        if (localizedLine.IsEmpty) {
            Debug.LogWarning("No localized text found");
            return "";
        }
        return character.ToString() + ": " + localizedLine.GetLocalizedString();
        
    }

    /// <summary>
    /// Speakers not listed here throw ArgumentOutOfRangeException, and the three agency characters
    /// share white.
    /// </summary>
    public static Color CharacterColor(ReactionCharacter character) {
        Color outputColor = Color.blue;
        switch (character) {
            case ReactionCharacter.Courier:
                outputColor = new Color(1f, 0.69f, 0.07f);
                break;
            case ReactionCharacter.Sage:
                outputColor = new Color(0.18f, 0.85f, 1f);
                break;
            case ReactionCharacter.Captain:
                outputColor = new Color(0.95f, 1f, 0.7f);
                break;
            case ReactionCharacter.Heir:
                outputColor = new Color(1f, 0.56f, 0.21f);
                break;
            case ReactionCharacter.Researcher:
                outputColor = new Color(0.24f, 0.65f, 1f);
                break;
            case ReactionCharacter.Keeper:
                outputColor = new Color(1f, 0.42f, 0.69f);
                break;
            case ReactionCharacter.Dalil:
                outputColor = new Color(0.32f, 1f, 0.36f);
                break;
            case ReactionCharacter.Wraith:
                outputColor = new Color(1f, 0.1f, 0.09f);
                break;
                
            case ReactionCharacter.AgencyLeader:
                outputColor = Color.white;
                break;
            case ReactionCharacter.AgencyLieutenant:
                outputColor = Color.white;
                break;
            case ReactionCharacter.AgencyGrunt:
                outputColor = Color.white;
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(character), character, null);
        }
        return outputColor;
    }
}
