/*
 * Encounter effect that moves play into a challenge scene. The side with network authority calls
 * TransitionToScene directly, while other clients request it through StartChallengeRpc. DoEffect
 * returns true, where every other effect shown here returns false. TransitionToScene stores or
 * resets the difficulty range, marks the run node as loading, and starts a dotted UI transition
 * that loads the scene asynchronously.
 */
using System;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;
using UnityEngine.SceneManagement;
using Zorro.Core;

[Serializable]
public class Enc_StartChallenge : EncounterEffect
{
    public LocalizedString effectDescription;

    public SceneReference encounterScene;
    public override bool DoEffect(Player player, Encounter encounter, System.Random random)
    {
        if (Landfall.Haste.HasteNetworking.HasAuthority)
        {
            TransitionToScene(encounter);
        }
        else
        {
            Landfall.Haste.HasteNetworking.Player.StartChallengeRpc();
        }
        return true;
    }

    public void TransitionToScene(Encounter encounter)
    {
        EncounterRequirements encounterRequirements = encounter.GetComponent<EncounterRequirements>();
        // An EncounterRequirements on the encounter saves its own difficulty range. Without one,
        // the run's range is reset, so the previous range does not carry over.
        if (encounterRequirements)
        {
            encounterRequirements.SaveDifRange();
        }
        else
        {
            RunHandler.ResetDiffRange();
        }
        // The condition passed to Transition reads this status; it is true when the run is over or
        // the status is loading-like. That is why the status is set before the transition starts.
        RunHandler.RunData.currentNodeStatus = Landfall.Haste.NGOPlayer.PlayerNodeStatus.Loading;
        UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(this.GoToEncounter), "Dots", 0.3f, 0.5f, () => !RunHandler.InRun || Landfall.Haste.HasteTransitioner.IsLoadingLike(RunHandler.RunData.currentNodeStatus));
    }

    /// <summary>
    /// Handed to the transition as a delegate, so the scene load begins only when the transition
    /// invokes it.
    /// </summary>
    private AsyncOperation GoToEncounter()
    {
        return SceneManager.LoadSceneAsync(encounterScene.ScenePath);
    }

    public override string GetDescription()
    {
        // A custom text takes precedence; otherwise the generic start-challenge line is used.
        // Either way the probability wrapper is applied.
        if(!effectDescription.IsEmpty)
        {
            return GetProbabilityString(effectDescription.GetLocalizedString());
        }

        else
        {
            return GetProbabilityString(LocalizationSettings.StringDatabase.GetLocalizedString("UI", "EffectTooltip_StartChallenge"));
        }
        
    }
}
