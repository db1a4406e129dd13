/*
 * Fires an item effect on a player a quarter second after that player leaves this trigger.
 * OnTriggerExit queues each player at most once with a 0.25 s timer. Update counts the timers down
 * and, once a time falls below zero, removes that entry and triggers the effect on its player.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public class BoostOnExit : MonoBehaviour
{
    private List<(PlayerCharacter, float)> boostingPlayers = new List<(PlayerCharacter, float)>();
    [SerializeReference]
    public ItemEffect effect;

    private void Update()
    {
        for (int i = 0; i < this.boostingPlayers.Count; i++)
        {
            ValueTuple<PlayerCharacter, float> valueTuple = this.boostingPlayers[i];
            PlayerCharacter item = valueTuple.Item1;
            float num = valueTuple.Item2;
            num -= Time.deltaTime;
            if (num < 0f)
            {
                // Removing an entry shifts later entries down, so i steps back to visit the one
                // that moved into this slot.
                this.boostingPlayers.RemoveAt(i);
                i--;
                this.effect.TriggerEffect(item.player, this);
            }
            else
            {
                // Tuples are values, so the reduced time must be written back into the list.
                this.boostingPlayers[i] = new ValueTuple<PlayerCharacter, float>(item, num);
            }
        }
    }

    private void OnTriggerExit(Collider other)
    {
        if (other.GetComponentInParent<PlayerCharacter>() == null)
        {
            return;
        }
        // A player who is already waiting is ignored, so leaving again within the delay neither
        // restarts nor doubles the boost.
        foreach (ValueTuple<PlayerCharacter, float> valueTuple in this.boostingPlayers)
        {
            PlayerCharacter item = valueTuple.Item1;
            if (item == other.GetComponentInParent<PlayerCharacter>())
            {
                return;
            }
        }
        this.boostingPlayers.Add(new ValueTuple<PlayerCharacter, float>(other.GetComponentInParent<PlayerCharacter>(), 0.25f));
    }
}
