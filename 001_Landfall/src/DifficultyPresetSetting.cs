/*
 * Presents one Easy/Medium/Hard/Custom choice that drives five difficulty settings: obstacle,
 * speed, damage taken, item cost and landing precision. Choosing a preset writes fixed percentages
 * into all five. The preset shown is not stored. It is recomputed each time by comparing the five
 * current values with each preset's numbers, and anything that matches none of them counts as
 * Custom. The constructor subscribes to all five settings, so a direct change to any one of them
 * makes the preset re-evaluate.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class DifficultyPresetSetting : SettingPreset<DifficultyPresetSetting.Presets>, IExposedSetting, IConditionalSetting
{
	public enum Presets
	{
		Custom,
		Easy,
		Medium,
		Hard
	}

	private ObstacleDifficulty _obstacleDifficulty;

	private SpeedDifficulty _speedDifficulty;

	private DamageTakenDifficulty _damageTakenDifficulty;

	private ItemCostDifficulty _itemCostDifficulty;

	private LandingPrecisionDifficulty _landingPrecisionDifficulty;

	/// <summary>
	/// All five settings must be supplied. Each one is kept for reading and writing, and each is
	/// given OnAnySettingChanged as a listener.
	/// </summary>
	public DifficultyPresetSetting(ObstacleDifficulty obstacleDifficulty, SpeedDifficulty speedDifficulty, DamageTakenDifficulty damageTakenDifficulty, ItemCostDifficulty itemCostDifficulty, LandingPrecisionDifficulty landingPrecisionDifficulty)
	{
		_obstacleDifficulty = obstacleDifficulty;
		_speedDifficulty = speedDifficulty;
		_damageTakenDifficulty = damageTakenDifficulty;
		_itemCostDifficulty = itemCostDifficulty;
		_landingPrecisionDifficulty = landingPrecisionDifficulty;
		obstacleDifficulty.RegisterListener(OnAnySettingChanged);
		speedDifficulty.RegisterListener(OnAnySettingChanged);
		damageTakenDifficulty.RegisterListener(OnAnySettingChanged);
		itemCostDifficulty.RegisterListener(OnAnySettingChanged);
		landingPrecisionDifficulty.RegisterListener(OnAnySettingChanged);
	}

	/// <summary>
	/// Runs whenever one of the five settings changes, including changes written by SetValue below,
	/// and passes the change on through OnSettingChangedExternal.
	/// </summary>
	private void OnAnySettingChanged(Setting obj)
	{
		Debug.Log("Preset detected a change in a setting it depends on");
		OnSettingChangedExternal();
	}

	public override List<LocalizedString> GetLocalizedChoices()
	{
		return new List<LocalizedString>
		{
			new LocalizedString("PostRelease1", "Difficulty_Custom"),
			new LocalizedString("PostRelease1", "Difficulty_Easy"),
			new LocalizedString("PostRelease1", "Difficulty_Medium"),
			new LocalizedString("PostRelease1", "Difficulty_Hard")
		};
	}

	public override Presets GetDefaultValue()
	{
		return Presets.Medium;
	}

	/// <summary>
	/// Checks the presets in the order Easy, Medium, Hard, comparing every value with
	/// Mathf.Approximately. Values that match none of them report Custom; for example, obstacle 125
	/// with the other four at 100 fails Hard because item cost is not 125.
	/// </summary>
	public override Presets GetCurrentValue()
	{
		bool ArePreset(float obstacle, float speed, float damage, float itemCost, float landingPrecision)
		{
			return Mathf.Approximately(_obstacleDifficulty.Value, obstacle) && Mathf.Approximately(_speedDifficulty.Value, speed) && Mathf.Approximately(_damageTakenDifficulty.Value, damage) && Mathf.Approximately(_itemCostDifficulty.Value, itemCost) && Mathf.Approximately(_landingPrecisionDifficulty.Value, landingPrecision);
		}
		// Easy sets item cost and landing precision to 70 and the other three to 80.
		if (ArePreset(80f, 80f, 80f, 70f, 70f))
		{
			return Presets.Easy;
		}
		if (ArePreset(100f, 100f, 100f, 100f, 100f))
		{
			return Presets.Medium;
		}
		if (ArePreset(125f, 100f, 100f, 125f, 100f))
		{
			return Presets.Hard;
		}
		return Presets.Custom;
	}

	/// <summary>
	/// The numbers written for each preset must equal those tested in GetCurrentValue, or choosing
	/// that preset would read back as Custom.
	/// </summary>
	public override void SetValue(Presets v, ISettingHandler settingHandler)
	{
		// Choosing Custom writes nothing, so the current five values stay as they are.
		if (v == Presets.Custom)
		{
			return;
		}
		if (v == Presets.Easy)
		{
			// Preset writes pass fromUI false, so each difficulty's own UI is told of the change.
			_obstacleDifficulty.SetValue(80f, settingHandler, fromUI: false);
			_speedDifficulty.SetValue(80f, settingHandler, fromUI: false);
			_damageTakenDifficulty.SetValue(80f, settingHandler, fromUI: false);
			_itemCostDifficulty.SetValue(70f, settingHandler, fromUI: false);
			_landingPrecisionDifficulty.SetValue(70f, settingHandler, fromUI: false);
		}
		if (v == Presets.Medium)
		{
			_obstacleDifficulty.SetValue(100f, settingHandler, fromUI: false);
			_speedDifficulty.SetValue(100f, settingHandler, fromUI: false);
			_damageTakenDifficulty.SetValue(100f, settingHandler, fromUI: false);
			_itemCostDifficulty.SetValue(100f, settingHandler, fromUI: false);
			_landingPrecisionDifficulty.SetValue(100f, settingHandler, fromUI: false);
		}
		if (v == Presets.Hard)
		{
			_obstacleDifficulty.SetValue(125f, settingHandler, fromUI: false);
			_speedDifficulty.SetValue(100f, settingHandler, fromUI: false);
			_damageTakenDifficulty.SetValue(100f, settingHandler, fromUI: false);
			_itemCostDifficulty.SetValue(125f, settingHandler, fromUI: false);
			_landingPrecisionDifficulty.SetValue(100f, settingHandler, fromUI: false);
		}
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("PostRelease1", "Difficulty");
	}

	public string GetCategory()
	{
		return "Difficulty";
	}

	public bool CanShow()
	{
		return GameDifficulty.CanChangeSettings();
	}
}
