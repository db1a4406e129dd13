using System.Collections.Generic;
using System.Reflection;
using TMPro;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Part001;

public class GameplayTests
{
	public GameplayTests()
	{
		EngineLoop.Reset();
	}

	// A player in a run, every stat at base 0 and multiplier 1 but for max health 100 and 3 lives.
	private static Player RunPlayer()
	{
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(1, config, 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		GameObject gameObject = new GameObject("Player");
		gameObject.SetActive(false);
		Player player = gameObject.AddComponent<Player>();
		player.stats = new PlayerStats();
		foreach (FieldInfo field in typeof(PlayerStats).GetFields())
		{
			field.SetValue(player.stats, new PlayerStat { baseValue = 0f, multiplier = 1f });
		}
		player.stats.maxHealth.baseValue = 100f;
		player.stats.maxHealthMultiplier.baseValue = 1f;
		player.stats.lives.baseValue = 3f;
		player.stats.sparkMultiplier.baseValue = 1f;
		Player.localPlayer = null;
		gameObject.SetActive(true);
		player.data.currentHealth = 50f;
		player.data.lives = 1;
		return player;
	}

	/// <summary>
	/// An item's variable effects change the player's health, lives and sparks; a temporary one
	/// is taken back when its time is up.
	/// </summary>
	[Fact]
	public void ItemEffectsChangeThePlayersVariables()
	{
		Player player = RunPlayer();

		new AddVariable_Effect { variableType = VariableType.Health, amount = 30f }.TriggerEffect(player, player);
		new AddVariable_Effect { variableType = VariableType.HealthPercentage, amount = 0.5f }.TriggerEffect(player, player);
		new AddVariable_Effect { variableType = VariableType.Lives, amount = 1f }.TriggerEffect(player, player);
		new AddVariable_TemporaryEffect { variableType = VariableType.Resource, amount = 40f, duration = 1f }.TriggerEffect(player, player);

		// Healing stops at max health (50 + 30, then +50 of 100 capped at 100).
		Assert.Equal(100f, player.data.currentHealth);
		Assert.Equal(2, player.data.lives);
		Assert.Equal(40f, player.data.resource);
		Assert.Equal(40f, HelperFunctions.GetEffectValue(player, VariableType.Resource));

		EngineLoop.RunForSeconds(1.5f);
		Assert.Equal(0f, player.data.resource);
	}

	private static EncounterEffect SetFact(string key, EncounterEffect.ProbabilityType type, float probability)
	{
		return new Enc_SetFact
		{
			probabilityType = type,
			probability = probability,
			setFacts = new List<FactSetter> { new FactSetter { factKey = key, value = 1f } }
		};
	}

	// The unlock screen the option reports to; with nothing to show it only fades out.
	private static void UnlockScreenScene()
	{
		new GameObject("MonoFunctions").AddComponent<MonoFunctions>();
		GameObject gameObject = new GameObject("UnlockScreen");
		gameObject.SetActive(false);
		UnlockScreen screen = gameObject.AddComponent<UnlockScreen>();
		screen.rerollCostLabel = new GameObject("Cost").AddComponent<TextMeshProUGUI>();
		screen.visuals = new GameObject("Visuals");
		screen.visualAnimator = screen.visuals.AddComponent<Animator>();
		screen.confirm = new GameObject("Confirm").AddComponent<Button>();
		screen.rerollButton = new GameObject("Reroll").AddComponent<Button>();
		GameObject resources = new GameObject("Resources");
		resources.SetActive(false);
		screen.resourceDisplay = resources.AddComponent<UI_ResourceText>();
		screen.both = new UnlockScreen.Roots { root = new GameObject("Both").transform, itemRoot = new GameObject("Items").transform, variableRoot = new GameObject("Variables").transform };
		screen.onlyItem = screen.both;
		screen.onlyVariable = screen.both;
		gameObject.SetActive(true);
	}

	/// <summary>
	/// Choosing an encounter option applies its certain effects, one of the effects that share a
	/// draw (by weight), none of the chance effects that fail their roll, then completes the node.
	/// </summary>
	[Fact]
	public void AnEncounterOptionAppliesItsEffects()
	{
		RunPlayer();
		UnlockScreenScene();
		EncounterOption option = new GameObject("Option").AddComponent<EncounterOption>();
		option.effects = new List<EncounterEffect>
		{
			SetFact("encounter_test_certain", EncounterEffect.ProbabilityType.Certain, 1f),
			SetFact("encounter_test_drawn", EncounterEffect.ProbabilityType.OneGetsPicked, 1f),
			SetFact("encounter_test_never_drawn", EncounterEffect.ProbabilityType.OneGetsPicked, 0f),
			SetFact("encounter_test_chance_zero", EncounterEffect.ProbabilityType.SelfRandom, 0f)
		};

		option.SelectOption(null, new System.Random(5));

		Assert.Equal(1f, FactSystem.GetFact(new Fact("encounter_test_certain")));
		Assert.Equal(1f, FactSystem.GetFact(new Fact("encounter_test_drawn")));
		Assert.Equal(0f, FactSystem.GetFact(new Fact("encounter_test_never_drawn")));
		Assert.Equal(0f, FactSystem.GetFact(new Fact("encounter_test_chance_zero")));
		EngineLoop.RunForSeconds(1f);
		Assert.Equal(NGOPlayer.PlayerNodeStatus.EncounteringComplete, RunHandler.RunData.currentNodeStatus);
	}
}
