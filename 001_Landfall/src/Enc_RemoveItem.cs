/*
 * Encounter effect that removes a configured item type from the player, first telling the
 * UnlockScreen when one exists. Its description fills the localized lose-item template with the
 * item's title.
 */
using System;
using UnityEngine.Localization.Settings;

[Serializable]
public class Enc_RemoveItem : EncounterEffect
{
    public ItemInstance item;

    public override bool DoEffect(Player player, Encounter encounter, System.Random random)
    {
        if (UnlockScreen.me != null)
        {
            UnlockScreen.me.RemoveItem(item);
        }
        player.RemoveItemOfType(item);

        return false;
    }

    public override string GetDescription()
    {
        string summary = string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("UI", "EffectTooltip_LoseItem"), item.title.GetLocalizedString());

        return summary;
    }
}
