/*
 * Console commands under GameLoop that alter a running game. They can skip the level through
 * GM_Run's portal path, change the local player's health, lives and sparks, or open a sample
 * yes/no modal. All commands except TestModal act on Player.localPlayer.
 */
using System;
using UnityEngine;
using Zorro.Core;
using Zorro.Core.CLI;
using Zorro.UI.Modal;

namespace Landfall.Haste.CLI;

[ConsoleClassCustomizer("GameLoop")]

public static class GameLoopCLICommands
{
    [ConsoleCommand]
    public static void SkipLevel()
    {
        Debug.Log("Skipping level...");
        // Takes whichever GM_Run is found in the scene and skips the level by reporting that the
        // local player entered its portal.
        GM_Run gM_Run = UnityEngine.Object.FindAnyObjectByType<GM_Run>();
        if (gM_Run != null)
        {
            gM_Run.PlayerEnteredPortal(Player.localPlayer);
        }
        else
        {
            Debug.LogError("No GM_Run found in scene!");
        }
    }

    [ConsoleCommand]
    public static void TakeHalfHealthDmg()
    {
        // Passing the negated half of current health halves it. For example, at 80 health this
        // passes -40.
        Player.localPlayer.AddHealth(-Player.localPlayer.data.currentHealth / 2);
    }

    [ConsoleCommand]
    public static void RemoveLife()
    {
        Player.localPlayer.EditLives(-1);
    }

    [ConsoleCommand]
    public static void AddLife()
    {
        Player.localPlayer.EditLives(1);
    }

    [ConsoleCommand]
    public static void Heal(float amount)
    {
        // A negative amount removes health through the same call, as TakeHalfHealthDmg does.
        Player.localPlayer.AddHealth(amount);
    }

    [ConsoleCommand]
    public static void AddSparks(int amount)
    {
        // Sparks are added as a resource credited to EffectSource.Obstacle.
        Player.localPlayer.AddResource(amount, EffectSource.Obstacle);
    }

    [ConsoleCommand]
    public static void TestModal()
    {
        // The callbacks only log which button was chosen and change no game state.
        Modal.OpenYesNoModal(new DefaultHeaderModalOption("Test Header", "TestBody"), "Decline", "Accept", delegate
        {
            Debug.LogError("Declined!");
        }, delegate
        {
            Debug.LogError("Accept!");
        });
    }
}
