/*
 * Runs a list of item effects each time the parent Player picks up a coin. Start finds the Player
 * above this object, stores it and subscribes PickUpCoin to its pickUpCoinAction. OnDestroy
 * unsubscribes from that stored player, so Start must have run before destruction. TriggerText is
 * the localized trigger label followed by a colon.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;

public class EffectOnTrigger : MonoBehaviour, ICustomTriggerAndEffect
{
    [SerializeReference]
    public List<ItemEffect> effects = new List<ItemEffect>();

    public string TriggerText => LocalizationSettings.StringDatabase.GetLocalizedString("UI", "ItemTriggerType_GetResource", null, FallbackBehavior.UseProjectSettings, Array.Empty<object>()) + ":";

    public List<ItemEffect> Effects => effects;

    Player player;

    private void Start()
    {
        Player componentInParent = GetComponentInParent<Player>();
        this.player = componentInParent;
        componentInParent.pickUpCoinAction += new Action(PickUpCoin);
    }
    private void OnDestroy()
    {
        // A freshly built Action still removes the subscription, because delegates compare equal
        // by target and method.
        this.player.pickUpCoinAction -= new Action(PickUpCoin);
    }

    private void PickUpCoin() {
        foreach (ItemEffect i in effects) {
            i.TriggerEffect(player, this);
        }
    }
}
