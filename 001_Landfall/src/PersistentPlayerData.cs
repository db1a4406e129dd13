/*
 * Serializable per-run player stats with defaults set in the constructor. It also tracks a
 * decaying heal display value, handles level-start resets and exposes console commands that edit
 * the current run's copy through RunHandler.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;
using Steamworks;
using UnityEngine.ParticleSystemJobs;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using static UnityEngine.ParticleSystem.PlaybackState;
using Zorro.Core;
using UnityEngine.SceneManagement;
using System.Runtime.ConstrainedExecution;
using Landfall.Haste;
using Zorro.Core.CLI;

[Zorro.Core.CLI.ConsoleClassCustomizer("PlayerData")]
[Serializable]
public class PersistentPlayerData
{

    public float currentHealth;
    public float energy;
    public float healingFeedbackTime; // hidden value used to display the health bar as if smoothing towards the target value as the player heals
    public float baseSparksOnLevelComplete = 100f;
    public float encounterLevelSparks = 500f;
    public float resource;
    public float temporaryResource;
    public float lastDamageTaken;
    public int lives;
    public float takeDamageTime;
    public float energyBars;
    public float distanceTraveled;
    public float sinceTakeDamage;

    public PersistentPlayerData()
    {
        currentHealth = 100;
        energy = 0;
        healingFeedbackTime = 0;
        baseSparksOnLevelComplete = 100f;
        encounterLevelSparks = 500f;
        resource = 0;
        temporaryResource = 0;
        lastDamageTaken = 0;
        lives = 0;
        takeDamageTime = 0;
        energyBars = 3f;
        distanceTraveled = 0;
        sinceTakeDamage = 0;
    }

    /// <summary>
    /// healingFeedbackTime stores half of Time.time plus the remaining amount. So this value falls
    /// by 0.5 per second and stays between 0 and 1.
    /// </summary>
    public float HealingFeedback()
    {
        return Mathf.Clamp01(healingFeedbackTime - Time.time * 0.5f);
    }

    internal void SetHealingFeedback(float amount)
    {
        // Heals map to a boost of (amount / 20)^0.2, so small heals still show: amount 10 gives
        // about 0.87, and 20 gives 1.
        float base_duration = amount / 20f;

        base_duration = Mathf.Pow(base_duration, 0.2f);

        float currentFeedback = Mathf.Clamp01(healingFeedbackTime - Time.time * 0.5f);

        currentFeedback += base_duration;
        currentFeedback = Mathf.Clamp01(currentFeedback);

        // The boost stacks on whatever remains, capped at 1. A full 1.0 empties two seconds later.
        healingFeedbackTime = Time.time * 0.5f + currentFeedback;
    }

    public void StartLevel(Player player)
    {
        // Temporary resource is cleared before level-entry items fire and fragment modifiers run.
        temporaryResource = 0;

        player.TriggerItemsOfType(ItemTriggerType.EnterRunningLevel);

        FragmentModifierDatabase.Instance.OnStartLevelFragmentModifiers();
    }

    /// <summary>
    /// Only the temporary resource resets on a level restart; health, energy and sparks carry over.
    /// </summary>
    internal void ResetToLevelStart()
    {
        temporaryResource = 0;
    }

    #region LOCAL_CONSOLE_COMMANDS

    /// <summary>
    /// These commands take integer inputs and overwrite the current run's values directly.
    /// </summary>
    [ConsoleCommand]
    public static void SetCurrentHealth(int health)
    {
        RunHandler.RunData.playerData.currentHealth = health;
    }

    [ConsoleCommand]
    public static void SetCurrentEnergy(int energy)
    {
        RunHandler.RunData.playerData.energy = energy;
    }

    [ConsoleCommand]
    public static void SetSparks(int sparks)
    {
        RunHandler.RunData.playerData.resource = sparks;
    }

    [ConsoleCommand]
    public static void SetEnergyBars(int bars)
    {
        RunHandler.RunData.playerData.energyBars = bars;
    }
    #endregion
}
