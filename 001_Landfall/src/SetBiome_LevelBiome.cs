using Landfall.Core.Modifiers;
using UnityEngine;

// Sets the biome of the SetBiome modifier beside it to the level's biome of the chosen kind (see BiomeObject.GetBiome).
public class SetBiome_LevelBiome : LevelGenInit
{
	public enum LevelBiomeType
	{
		Main,
		Center,
		Burnt
	}

	public LevelBiomeType levelBiomeType;

	public override void DoLevelGenInit(System.Random random)
	{
		GetComponent<SetBiome>().Biome = transform.root.GetComponentInChildren<BiomeObject>().GetBiome(levelBiomeType);
	}

	public override void PostGen(System.Random random)
	{
	}
}
