/*
 * Encounter effect that picks an item: either specificItem, or a random one from ItemDatabase
 * filtered by minor-item flags, tags and a rarity weight. The picked item goes to the UnlockScreen
 * when one exists. GetDescription picks one of four texts: a generic random-item line, a manual
 * localized text, the item's name, or the item's tip description.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;

[Serializable]
public class Enc_GiveItem : EncounterEffect
{
    /// <summary>
    /// Chooses how GetDescription words the option. ItemName and ItemEffect both describe
    /// specificItem, whatever giveItemType says.
    /// </summary>
    public enum GiveItemDescriptionType {
         Manual,
        ItemName,
        ItemEffect
    }
    public GiveItemDescriptionType descriptionType;

    public LocalizedString effectDescription;

    public GiveItemType giveItemType;
    public MinorItemInteraction minorItemInteraction;
    public List<ItemTag> itemTags;
    public TagInteraction tagInteraction;
    public ItemInstance specificItem;

    /// <summary>
    /// Only read for random picks, where it is passed on to GetRandomItem.
    /// </summary>
    [Range(0f, 1f)]
    public float itemRarityWeight = 1f;

    public override bool DoEffect(Player player, Encounter encounter, System.Random random)
    {
        ItemInstance itemInstance;
        
        if (giveItemType == GiveItemType.Specific)
        {
            itemInstance = specificItem;
        }
        else
        {
            
            itemInstance = ItemDatabase.GetRandomItem(player, random, minorItemInteraction.ToFlags(), tagInteraction, itemTags, null, itemRarityWeight);
        }

        if (itemInstance != null)
        {
            if (UnlockScreen.me != null)
            {
                Debug.Log("Adding item to unlock screen");
                UnlockScreen.me.AddItem(itemInstance);
            }
            
            
        }
        return false;
    }

    public override string GetDescription()
    {
        
        

        // A random pick with no manual text returns the generic line here, so the branches below
        // that read specificItem are not reached for it.
        if (giveItemType == GiveItemType.Random && effectDescription.IsEmpty)
        {
            return string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("UI", "EffectTooltip_GetRandomItem"));
        }

        string guiItemString;

        // Manual with an empty text falls through to the tip description of specificItem.
        if (descriptionType == GiveItemDescriptionType.Manual && !effectDescription.IsEmpty)
        {
            

            guiItemString = effectDescription.GetLocalizedString();

        }
        else
        {
            if (descriptionType == GiveItemDescriptionType.ItemName)
            {
                // The title is wrapped in a color tag and fills the template's first placeholder.
                // This return skips the probability wrapper used by the other branches.
                return string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("UI", "EffectTooltip_GetItem"), 
                    "<color=#6ca8fc>" + specificItem.title.GetLocalizedString() + "</color>");
            }
            guiItemString = specificItem.GetTipDescription();

        }

        string probabilityString = GetProbabilityString(guiItemString);

        return probabilityString;
       
    }
}
