/*
 * Applies a chosen encounter option's effects and describes them as tooltip text. SelectOption
 * resets the unlock screen and runs each effect according to its probability type. Unless an
 * effect reports that the run was scrapped, it then finishes the unlock screen's adding phase with
 * a callback that marks the node's encounter complete. GetTipText lists the effects that happen on
 * their own, then the weighted one-of group with rounded percentages.
 */
using System.Collections.Generic;
using System;
using Landfall.Haste;
using UnityEngine;
using TMPro;
using System.Linq;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;

public class EncounterOption : MonoBehaviour
{
    public LocalizedString optionText;
    
	/// <summary>
	/// Serialized by reference so the list can hold different EncounterEffect subclasses.
	/// </summary>
	[SerializeReference] 
	public List<EncounterEffect> effects;


	public void SelectOption(Encounter encounter, System.Random random) {

        Player player = Player.localPlayer;
        
        // Clean up before new unlock screen
        UnlockScreen.me.ResetState();
        
        var oneGetsPickedEffects = new List<EncounterEffect>();
        // Loop through effects for this encounter selection
        bool scrappedRun = false;
        // Effects that are neither OneGetsPicked nor SelfRandom always run; OneGetsPicked ones are
        // only collected here and resolved after the loop.
        foreach (var effect in effects) {
            switch (effect.probabilityType) {
                
                case EncounterEffect.ProbabilityType.OneGetsPicked:
                    oneGetsPickedEffects.Add(effect);
                    break;
                
                case EncounterEffect.ProbabilityType.SelfRandom:
                    // A SelfRandom effect runs when the roll is not above its probability. With
                    // probability 0.3, a roll of 0.2 applies it and a roll of 0.5 skips it.
                    if(!(random.NextFloat() > effect.probability)) {
                        scrappedRun |= effect.DoEffect(player, encounter, random);
                    }
                    break;
                
                default:
                    scrappedRun |= effect.DoEffect(player, encounter, random);
                    break;
            }
        }

        // Weighted pick: weights 0.2, 0.5 and 0.3 give a total of 1.0. A roll of 0.6 drops to 0.4,
        // then to -0.1, and picks the second effect. Because chosenEffect is set before the check,
        // a roll that never drops below zero picks the last effect, and an empty group picks none.
        float totalPercentage = 0f;
        foreach (var effect in oneGetsPickedEffects) {
            totalPercentage += effect.probability;
        }
        float percentageRoll = random.Range(0f, totalPercentage);
        EncounterEffect chosenEffect = null;
        foreach (var effect in oneGetsPickedEffects) {
            chosenEffect = effect;
            percentageRoll -= effect.probability;
            if (percentageRoll < 0) {
                break;
            }
        }
        if (chosenEffect != null) {
            scrappedRun |= chosenEffect.DoEffect(player, encounter, random);
        }

        // Any effect returning true skips finishing the adding phase, so the node is not marked
        // complete here.
        if (!scrappedRun) {
            UnlockScreen.me.FinishAddingPhase(player, () => {
                RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.EncounteringComplete;
            });
            UnlockScreen.me.chooseItem = false;
        }
    }

    /// <summary>
    /// Effects that are not OneGetsPicked, SelfRandom ones included, are listed as certain lines
    /// without a percentage.
    /// </summary>
    internal string GetTipText() {
        var tipText = "";
        if (effects.Count < 1) {
            return LocalizationSettings.StringDatabase.GetLocalizedString(new TableReference("UI"), new TableEntryReference("EffectTooltip_NothingHappens"));
        }

        List<EncounterEffect> certainEffects = new();
        List<EncounterEffect> randomEffects = new();

        foreach (var encounterEffect in effects) {
            if (encounterEffect.probabilityType == EncounterEffect.ProbabilityType.OneGetsPicked) randomEffects.Add(encounterEffect);
            else certainEffects.Add(encounterEffect);
        }
        foreach (var encounterEffect in certainEffects) {
            tipText += encounterEffect.GetDescription();
            tipText += "\n";
        }
        tipText += "\n";
        if (randomEffects.Count > 0) {
            tipText += LocalizationSettings.StringDatabase.GetLocalizedString(new TableReference("UI"), new TableEntryReference("EffectTooltip_OneHappens")) + " ";
            tipText += "\n";
            var percentage = 0f;
            for (int i = 0; i < randomEffects.Count; i++) {
                percentage += randomEffects[i].probability;
                tipText += "<i>";
                // F0 rounds the weight to a whole percent, so 0.333 shows as 33%.
                tipText += (randomEffects[i].probability * 100f).ToString("F0") + "% " + LocalizationSettings.StringDatabase.GetLocalizedString(new TableReference("UI"), new TableEntryReference("EffectTooltip_Chance")) + ": ";
                tipText += "</i>";
                tipText += "<b>";
                tipText += randomEffects[i].GetDescription();
                tipText += "</b>";
                if (i < randomEffects.Count - 1) {
                    tipText += "\n";
                }
            }

            // Logs an error when the one-of weights differ from 1 by more than 0.001; the tooltip
            // is still returned.
            if (Mathf.Abs(1f - percentage) > 0.001f) {
                Debug.LogError("Jordan Sample (probably) has entered percentages that dont add up to 100%");
            }
        }
        // Trailing newlines are trimmed, so with only certain effects the blank separator line
        // disappears. An empty result falls back to the nothing-happens text.
        tipText = tipText.TrimEnd('\r', '\n');
        
        if (tipText == "") {
            tipText = LocalizationSettings.StringDatabase.GetLocalizedString(new TableReference("UI"), new TableEntryReference("EffectTooltip_NothingHappens"));
        }
        
        return tipText;
    }
}
