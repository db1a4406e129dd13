/*
 * Chooses and places key props for a level. The static GetSpawns makes up to 100 tries. Each try
 * picks preset groups within config.keyPropBudget, plus any forced groups, builds fixed and
 * procedural spawns, and scores itself by how much of each group's difficulty was actually placed.
 * The highest-scoring try wins, and a try that placed every procedural spawn it wanted ends the
 * search at once.
 */
using System;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

[CreateAssetMenu(fileName = "KeyPropPreset", menuName = "Haste/KeyPropPreset")]
public class KeyPropPreset : ScriptableObject
{
    public KeyPropInstance[] propGroups;

    internal void ClearPreset()
    {
        propGroups = Array.Empty<KeyPropInstance>();
    }

    /// <summary>
    /// Sums the group difficulties, skipping null entries with a warning; a null array gives 0.
    /// </summary>
    internal int GetDifficulty()
    {
        int difficulty = 0;
        if (propGroups == null)
        {
            Debug.LogWarning("KeyPropPreset object propGroups array is null! " + this, this);
            return 0;
        }
        for (int i = 0; i < propGroups.Length; i++)
        {
            if (propGroups[i] == null)
            {
                Debug.LogWarning($"KeyPropPreset object propGroups[{i}] is null! " + this, this);
                continue;
            }
            difficulty += propGroups[i].difficulty;
        }
        return difficulty;
    }

    /// <summary>
    /// As prop generation is random, keep generating untill we get what we want!
    /// </summary>
    public static List<KeyPropSpawn> GetSpawns(LevelGenConfig config, float levelLength)
    {
        // config.random advances with every try, so each retry selects and places differently.
        float actualCostSpent = 0f;
        List<KeyPropSpawn> result = null;
        for (int depth = 0; depth < 100; depth++)
        {
            var keyPropInstances = SelectKeyProps(config);
            var spawns = GetSpawns(keyPropInstances, config.random, levelLength, out float actual, out bool perfectSpawn);
            Debug.Log($"Spawn key props: actualCostSpent={actual} (best={actualCostSpent})");

            // Ties keep the earlier try, and the first try is always stored.
            if (result == null || actual > actualCostSpent)
            {
                actualCostSpent = actual;
                result = spawns;
            }

            if (perfectSpawn)
            {
                break;
            }
        }
        Debug.Log($"Using key prop spawning cost spent {actualCostSpent}");
        return result;
    }

    /// <summary>
    /// Forced groups use no budget. Each round picks a random remaining preset; one costing more
    /// than the budget left is dropped for good. Otherwise the preset is taken with probability
    /// cost/budgetLeft and stays in the pool to be picked again. Example: budget 10 and cost 4 give
    /// a 40% chance; after a pick, 4/6 ≈ 67%; then 4 &gt; 2 removes it.
    /// </summary>
    static List<KeyPropInstance> SelectKeyProps(LevelGenConfig config)
    {
        List<KeyPropInstance> result = new List<KeyPropInstance>();
        if (config.forceKeyProps != null)
        {
            result.AddRange(config.forceKeyProps);
        }

        int budgetLeft = config.keyPropBudget;
        List<KeyPropPreset> remainingPresets = new List<KeyPropPreset>(config.keyPropPresets);
        // The 10000-round cap ends the loop even when the budget never shrinks, as with zero-cost
        // presets.
        for (int depth = 0; budgetLeft > 0 && remainingPresets.Count > 0 && depth < 10000; depth++)
        {
            KeyPropPreset chosen = ExtSpline.Choice(config.random, remainingPresets);
            int cost = chosen.GetDifficulty();
            if (cost > budgetLeft)
            {
                remainingPresets.Remove(chosen);
                continue;
            }
            float weight = (float)cost / (float)budgetLeft;
            if (ExtSpline.NextFloat(config.random) > weight)
            {
                continue;
            }
            result.AddRange(chosen.propGroups);
            budgetLeft -= cost;
        }
        return result;
    }

    /// <summary>
    /// Fixed spawns come first in the result, then all procedural spawns from every group, placed
    /// together in one priority-ordered pass.
    /// </summary>
    static List<KeyPropSpawn> GetSpawns(List<KeyPropInstance> keyPropInstances, System.Random random, float levelLength, out float actualCostSpent, out bool perfectSpawn)
    {
        List<KeyPropSpawn> result = new List<KeyPropSpawn>();
        List<(KeyPropInstance, ProceduralKeyPropSpawn)> procForepass = new List<(KeyPropInstance, ProceduralKeyPropSpawn)>();

        // Do the non procedural ones first
        foreach (KeyPropInstance instance in keyPropInstances)
        {
            result.AddRange(instance.GetSpawns());
            foreach (var procInstance in instance.proceudralSpawns)
            {
                procForepass.Add((instance, procInstance));
            }
        }

        // Ok now actually do the proc ones
        Dictionary<KeyPropInstance, (int actually, int wanted)> report = new Dictionary<KeyPropInstance, (int, int)>();
        // Counts are merged per instance, since one instance can own several procedural configs.
        result.AddRange(KeyPropInstance.GetProcedural(random, levelLength, procForepass, (from, spawned, actuallySpawned, wantedToSpawn) =>
        {
            var report2 = report.GetValueOrDefault(from);
            report2.actually += actuallySpawned;
            report2.wanted += wantedToSpawn;
            report[from] = report2;
        }));

        perfectSpawn = true;
        actualCostSpent = 0f;
        foreach (var kv in report)
        {
            perfectSpawn &= kv.Value.actually == kv.Value.wanted;
            // Each group earns its difficulty scaled by the fraction placed; for example,
            // difficulty 6 with 3 of 4 placed adds 4.5. Groups with only fixed spawns never enter
            // report, so they add nothing and can't clear perfectSpawn.
            actualCostSpent += (float)(kv.Key.difficulty * kv.Value.actually) / (float)kv.Value.wanted;
        }
        return result;
    }
}
