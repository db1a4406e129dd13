/*
 * An asset holding a difficulty value and a list of prop spawn settings. CopySpawns hands out a
 * new list built from CopyConfig of each entry, which PropSpawnPreset then edits in place.
 * Generate reruns whichever LevelGenerator is found in the scene.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "Prop Group", menuName = "Haste/Prop Group", order = -2)]

public class PropGroup : ScriptableObject
{
    public int difficulty;

    public List<PropSpawnConfig> spawnsConfigs;

    public void Generate()
    {
        LevelGenerator levelGenerator = UnityEngine.Object.FindAnyObjectByType<LevelGenerator>();
        levelGenerator.Go();
    }

    internal List<PropSpawnConfig> CopySpawns()
    {
        List<PropSpawnConfig> spawns = new List<PropSpawnConfig>();
        for (int i = 0; i < this.spawnsConfigs.Count; i++)
        {
            spawns.Add(spawnsConfigs[i].CopyConfig());
        }

        return spawns;
    }
}
