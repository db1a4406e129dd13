/*
 * Tracks campaign progress as a single number stored in the fact system: the index of the first
 * shard not yet beaten. Shards below it count as completed, the shard equal to it as unlocked, and
 * higher ones as locked. Console commands set that number directly; SetShardComplete also sets hub
 * facts and unlocks a skin, depending on thresholds.
 */
using System;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core.CLI;

public static class PlayerProgress
{
    public static Fact CurrentUnlockedShardFact
    {
        get
        {
            // A new Fact with the same key is built on every read.
            return new Fact("current_unbeaten_shard");
        }
    }

    public static int CurrentUnlockedShard
    {
        get
        {
            // The fact is stored as a float, so values above about 2^24 lose precision.
            // UnlockAll's int.MaxValue will not come back exactly, so values at or above it are
            // read back as int.MaxValue, which still compares above every stage.
            float storedShard = FactSystem.GetFact(PlayerProgress.CurrentUnlockedShardFact);
            if (storedShard >= int.MaxValue)
            {
                return int.MaxValue;
            }
            return (int)storedShard;
        }
        set
        {
            FactSystem.SetFact(PlayerProgress.CurrentUnlockedShardFact, (float)value);
        }
    }

    [ConsoleCommand]
    public static void Reset()
    {
        // Progress 0 leaves shard 0 unlocked and every other shard locked.
        PlayerProgress.CurrentUnlockedShard = 0;
        SaveSystem.Save();
        Debug.Log("Progress reset");
    }

    [ConsoleCommand]
    public static void UnlockAll()
    {
        PlayerProgress.CurrentUnlockedShard = int.MaxValue;
        SaveSystem.Save();
    }

    [ConsoleCommand]
    public static void UnlockToShard(int shardID)
    {
        PlayerProgress.CurrentUnlockedShard = shardID;
        SaveSystem.Save();
    }

    [ConsoleCommand]
    public static void SetShardComplete(int shardID)
    {
        // Completing shard 2 sets progress to 3 and, since 2 is at least 1 and at least 2, sets
        // the heir, captain and researcher facts and unlocks the skin.
        PlayerProgress.CurrentUnlockedShard = shardID + 1;
        if (shardID >= 1)
        {
            FactSystem.SetFact(new Fact("heir_in_hub"), 1f);
            FactSystem.SetFact(new Fact("captain_in_hub"), 1f);
        }
        if (shardID >= 2)
        {
            FactSystem.SetFact(new Fact("researcher_in_hub"), 1f);
            SkinManager.UnlockFashionableWeeboh();
        }
        if (shardID >= 3)
        {
            FactSystem.SetFact(new Fact("wraith_in_hub"), 1f);
        }
    }

    public static PlayerProgress.ShardProgressState GetState(int shardID)
    {
        // With progress 3, shard 2 is Completed, shard 3 is Unlocked and shard 4 is Locked; each
        // comparison reads the fact again.
        if (shardID < PlayerProgress.CurrentUnlockedShard)
        {
            return PlayerProgress.ShardProgressState.Completed;
        }
        else if (shardID == PlayerProgress.CurrentUnlockedShard)
        {
            return PlayerProgress.ShardProgressState.Unlocked;
        }
        else
        {
            return PlayerProgress.ShardProgressState.Locked;
        }
    }

    public enum ShardProgressState
    {
        Locked,
        Unlocked,
        Completed
    }
}
