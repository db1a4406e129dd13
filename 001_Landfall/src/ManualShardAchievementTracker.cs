/*
 * Unlocks shard achievements when the unlocked-shard fact goes up, including one for each shard
 * that was skipped over. The constructor subscribes to the fact and Dispose unsubscribes, so the
 * owner has to dispose this object to stop the callbacks.
 */
using System;
using Landfall.Haste;

public class ManualShardAchievementTracker : IDisposable
{
    private int? _previouslyUnlockedShard;

    public ManualShardAchievementTracker()
    {
        FactSystem.SubscribeToFact(PlayerProgress.CurrentUnlockedShardFact, CurrentUnlockedShardChanged, true);
    }

    public void Dispose()
    {
        FactSystem.UnsubscribeFromFact(PlayerProgress.CurrentUnlockedShardFact, CurrentUnlockedShardChanged);
    }

    private void CurrentUnlockedShardChanged(float currentUnlockedShardFloat)
    {
        int currentUnlockedShard = (int)currentUnlockedShardFloat;
        int? previouslyUnlockedShard = _previouslyUnlockedShard;
        _previouslyUnlockedShard = currentUnlockedShard;

        // The first callback only records the value, so shards that were already unlocked at that
        // point grant nothing here.
        if (!previouslyUnlockedShard.HasValue)
        {
            return;
        }

        // Going from 2 to 5 processes ids 2, 3 and 4, which unlocks ACH_SHARD_3 to ACH_SHARD_5. A
        // drop or no change runs no loop, but the new value is still stored.
        for (int shardsToProcess = previouslyUnlockedShard.Value; shardsToProcess < currentUnlockedShard; shardsToProcess++)
        {
            Achievements? achievement = GetShardAchievement(shardsToProcess);

            if (achievement.HasValue)
            {
                PlatformSelector.Platform.UnlockAchievement(achievement.Value);
            }
        }
    }

    internal static Achievements? GetShardAchievement(int shardID)
    {
        // Ids outside 0 to 9 map to null and unlock nothing.
        return shardID switch
        {
            0 => Achievements.ACH_SHARD_1,
            1 => Achievements.ACH_SHARD_2,
            2 => Achievements.ACH_SHARD_3,
            3 => Achievements.ACH_SHARD_4,
            4 => Achievements.ACH_SHARD_5,
            5 => Achievements.ACH_SHARD_6,
            6 => Achievements.ACH_SHARD_7,
            7 => Achievements.ACH_SHARD_8,
            8 => Achievements.ACH_SHARD_9,
            9 => Achievements.ACH_SHARD_10,
            _ => null
        };
    }
}
