/*
 * Turns a preset into the concrete spawn list for one level. GetProps runs AddPropsToList over the
 * preset's own entries, then over any extra entries in the generation config. Both passes use the
 * config's prop multiplier times the level size factor, and the config's shared random. Each
 * included group is copied, its spawn counts scaled and rounded, and its effects rebuilt.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "Prop Spawn Preset", menuName = "Haste/Prop Spawn Preset", order = -2)]

public class PropSpawnPreset : ScriptableObject
{
    public List<PropGroupEntry> props;

    [SerializeReference]
    public PropSpawnEffect[] effects;

    internal List<PropSpawnConfig> GetProps(LevelGenConfig genConfig, float levelSizePropMultiplier, Transform levelGen)

    {
        List<PropSpawnConfig> list = new List<PropSpawnConfig>();
        // Both passes draw from the same genConfig.random, so the preset's entries are rolled
        // first and the added entries continue the sequence; reordering them changes every later
        // result for the same seed.
        AddPropsToList(list, props, genConfig.propMultiplier * levelSizePropMultiplier, genConfig.random, levelGen);
        if (genConfig.addedProps != null && genConfig.addedProps.Count > 0)
        {
            AddPropsToList(list, genConfig.addedProps, genConfig.propMultiplier * levelSizePropMultiplier, genConfig.random, levelGen);
        }
        return list;
    }

    private void AddPropsToList(List<PropSpawnConfig> addToList, List<PropGroupEntry> addFromList, float propMultiplier, System.Random random, Transform levelGen)
    {
        for (int i = 0; i < addFromList.Count; i++)
        {
            // An entry is included when its roll is at or below probability; only included entries
            // draw the extra Range value below, even when their random weight is 0.
            if (ExtSpline.NextFloat(random) <= addFromList[i].probability)
            {
                List<PropSpawnConfig> list = addFromList[i].propGroup.CopySpawns();
                // Lerp blends between 1 and a random 0 to 2 factor by nrOfSpawnsMultiplierRandom:
                // at 0 the factor is 1, at 1 it is the random value. Every PropMultipliers under
                // levelGen also multiplies in. With an entry multiplier of 1.5, a random weight of
                // 0, a combined prop multiplier of 2 and no PropMultipliers, a config with 10
                // spawns becomes 30.
                float num = addFromList[i].nrOfSpawnsMultiplier * Mathf.Lerp(1f, ExtSpline.Range(random, 0f, 2f), addFromList[i].nrOfSpawnsMultiplierRandom);

                float levelGroupModifier = 1;
                PropMultipliers[] componentsInChildren = levelGen.GetComponentsInChildren<PropMultipliers>();
                foreach (var item in componentsInChildren)
                {
                    levelGroupModifier *= item.propMultiplier;
                }
                num *= propMultiplier * levelGroupModifier;

                for (int j = 0; j < list.Count; j++)
                {
                    list[j].nrOfSpawns = Mathf.RoundToInt(list[j].nrOfSpawns * num);
                    // Effects are rebuilt per config as the entry's effects, then the preset's,
                    // then the config's own; post effects keep only the config's own list.
                    var newEffects = new List<PropSpawnEffect>();
                    if (addFromList[i].effects != null)
                    {
                        newEffects.AddRange(addFromList[i].effects);
                    }


                    if(effects != null)
                    {
                        newEffects.AddRange(effects);
                    }
                    var newPostEffects = new List<PropSpawnEffect>();
                    if (list[j].effects != null)
                    {
                        newEffects.AddRange(list[j].effects);
                    }
                    if (list[j].postEffects != null)
                    {
                        newPostEffects.AddRange(list[j].postEffects);
                    }
                    list[j].effects = newEffects.ToArray();
                    list[j].postEffects = newPostEffects.ToArray();
                }
                addToList.AddRange(list);
            }
        }
    }

    public void Generate()
    {
        LevelGenerator levelGenerator = UnityEngine.Object.FindAnyObjectByType<LevelGenerator>();
        levelGenerator.Go();
    }
}
