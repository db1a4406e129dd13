/*
 * Maps achievements to the counts they require, using a switch over fixed readonly values that are
 * read only through GetThreshold. Three achievements have a threshold of 0. Any achievement
 * without a case logs an error and gets int.MaxValue.
 */
using Landfall.Haste;
using UnityEngine;

public static class HasteAchievementThresholds
{
    private static readonly int ACH_BARE_BONES_THRESHOLD = 0;
    private static readonly int ACH_IRON_MAN_THRESHOLD = 0;
    private static readonly int ACH_S_STAR_THRESHOLD = 0;
    private static readonly int ACH_SPENDER_THRESHOLD = 5000;
    private static readonly int ACH_MARATHON_THRESHOLD = 500;
    private static readonly int ACH_MARATHON_THRESHOLD_2 = 5000;
    private static readonly int ACH_ENDLESS_THRESHOLD = 30;
    private static readonly int ACH_PLAY_FIFTY_ENCOUNTERS_THRESHOLD = 50;

    public static int GetThreshold(Achievements ach)
    {
        switch (ach)
        {
            case Achievements.ACH_BARE_BONES:
                return ACH_BARE_BONES_THRESHOLD;
            case Achievements.ACH_SPENDER:
                return ACH_SPENDER_THRESHOLD;
            case Achievements.ACH_IRON_MAN:
                return ACH_IRON_MAN_THRESHOLD;
            case Achievements.ACH_S_STAR:
                return ACH_S_STAR_THRESHOLD;
            case Achievements.ACH_MARATHON:
                return ACH_MARATHON_THRESHOLD;
            case Achievements.ACH_MARATHON_2:
                return ACH_MARATHON_THRESHOLD_2;
            case Achievements.ACH_ENDLESS:
                return ACH_ENDLESS_THRESHOLD;
            case Achievements.ACH_PLAY_FIFTY_ENCOUNTERS:
                return ACH_PLAY_FIFTY_ENCOUNTERS_THRESHOLD;
            default:
                Debug.LogError("ACH: " + ach.ToString() + " Has No Threshold!");
                // int.MaxValue is the largest int, so no count below it can meet this threshold.
                return int.MaxValue;
        }
    }
}
