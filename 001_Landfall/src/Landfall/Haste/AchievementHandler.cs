/*
 * Adds two console commands that forward to the current platform: one logs the given achievement
 * and unlocks it, and the other clears all achievement progress.
 */
using UnityEngine;
using Zorro.Core.CLI;

namespace Landfall.Haste
{
    public class AchievementHandler 
    {
        [ConsoleCommand]
        public static async void Unlock(Achievements achievement)
        {
            Debug.Log("Unlocking Achievement: " + achievement);
            await PlatformSelector.Platform.UnlockAchievement(achievement);
        }

        [ConsoleCommand]
        public static async void Clear()
        {
            await PlatformSelector.Platform.ClearAchievementsProgress();
        }
    }
}
