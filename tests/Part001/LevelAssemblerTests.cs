using System;
using System.Collections.Generic;
using System.IO;
using Landfall.Haste;
using UnityEngine;
using Xunit;

namespace Tests.Part001;

public class LevelAssemblerTests : DataFolderTest
{
	public LevelAssemblerTests()
	{
		SaveSystem.SaveSlots.Clear();
		SaveSystem.CurrentSlot = -1;
	}

	public override void Dispose()
	{
		RunHandler.WipeStaticState();
		SaveSystem.SaveSlots.Clear();
		SaveSystem.CurrentSlot = -1;
		base.Dispose();
	}

	private static GameObject Biome(int difficulty)
	{
		GameObject biome = new GameObject("Biome");
		biome.AddComponent<BiomeObject>().difficulty = difficulty;
		return biome;
	}

	/// <summary>
	/// The level scene's assembler takes its categories and forced additions from the run's config; a
	/// level then gets the biome's category, the run's forced noise, and what is left of the budget
	/// (difficulty x 0.8 x obstacle difficulty, less the biome's and the additions' costs) for key props.
	/// </summary>
	[Fact]
	public void ALevelIsAssembledForItsDifficultyAndBiome()
	{
		new GameObject("GameHandler").AddComponent<GameHandler>();
		EngineLoop.RegisterResource("ProcLevel", ScriptableObject.CreateInstance<LevelGenConfig>());
		GameObject biome = Biome(2);
		LevelGenConfig main = ScriptableObject.CreateInstance<LevelGenConfig>();
		main.mainConfig = true;
		main.biome = biome;
		main.noisePresets = new[] { new GameObject("Hills") };
		main.keyPropPresets = new[] { ScriptableObject.CreateInstance<KeyPropPreset>() };
		main.addedProps = new List<PropGroupEntry>();
		main.noiseAdditions = new GameObject[0];
		main.genObjects = new GameObject[0];
		LevelGenConfig other = ScriptableObject.CreateInstance<LevelGenConfig>();
		other.mainConfig = true;
		other.biome = Biome(0);
		other.keyPropPresets = new[] { ScriptableObject.CreateInstance<KeyPropPreset>() };
		LevelGenConfig everywhere = ScriptableObject.CreateInstance<LevelGenConfig>();
		everywhere.keyPropPresets = new[] { ScriptableObject.CreateInstance<KeyPropPreset>() };
		everywhere.addedProps = new List<PropGroupEntry>();
		everywhere.noiseAdditions = new GameObject[0];
		everywhere.genObjects = new GameObject[0];
		GameObject reactor = new GameObject("Reactor");
		reactor.AddComponent<NoiseAddition>().difficulty = 3;
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		config.categories = new List<LevelGenConfig> { main, other, everywhere };
		config.forcedNoiseAddition = reactor;
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(500, config, 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		RunHandler.RunData.currentNode = new LevelSelectionNode.Data(7, LevelSelectionNode.NodeType.Default, 1, 0);

		GameObject scene = new GameObject("LevelAssembler");
		scene.SetActive(false);
		scene.AddComponent<LevelAssembler>().categories = new List<LevelGenConfig>();
		scene.SetActive(true);
		LevelGenConfig level = LevelAssembler.instance.GetLevel(10, biome, 5, 3f);

		Assert.Equal(507, level.seed);
		Assert.Same(biome, level.biome);
		Assert.False(LevelAssembler.isUsingBiomeVariant);
		Assert.Equal(main.noisePresets, level.noisePresets);
		Assert.Equal(new[] { reactor }, level.noiseAdditions);
		Assert.Equal(new[] { main.keyPropPresets[0], everywhere.keyPropPresets[0] }, level.keyPropPresets);
		// ceil(10 x 0.8 x 1) = 8, less 2 for the biome and 3 for the forced noise.
		Assert.Equal(3, level.keyPropBudget);
		Assert.Equal(5, level.minLength);
		Assert.Equal(5, level.maxLength);
		Assert.Equal(3f, level.slopePer10m);
	}
}
