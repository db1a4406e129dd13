/*
 * Builds and owns the game's list of settings, and loads and applies each one as soon as it is
 * added. The constructor registers the built-in settings first and then every mod type that
 * carries HasteSettingAttribute. Some settings are created early so they can be passed into a
 * preset or master setting, and are registered on their own later. GetSetting walks the list in
 * order and returns the first match, so registration order decides which instance a lookup
 * returns. SaveSetting stores one setting and writes the store to disk straight away.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Landfall.Haste;
using Landfall.Modding;
using Sirenix.Utilities;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using Zorro.Core;
using Zorro.Core.CLI;
using Zorro.ControllerSupport;
using Zorro.Settings;

public class HasteSettingsHandler : ISettingHandler
{
	/// <summary>
	/// Holds settings in registration order. The starting capacity of 30 is only an initial size,
	/// and the list grows as more settings are added.
	/// </summary>
	public readonly List<Setting> settings;

	/// <summary>
	/// This one store is what every setting loads from in AddSetting and saves to in SaveSetting.
	/// </summary>
	private readonly ISettingsSaveLoad _settingsSaveLoad;

	public HasteSettingsHandler()
	{
		settings = new List<Setting>(30);
		_settingsSaveLoad = new DefaultSettingsSaveLoad();
		AddSetting(new LanguageSetting());
		// Created before the master volume so that setting can receive it, and registered as a
		// setting of its own further down.
		PlaySoundsWhenInactiveSetting playSoundsWhenInactiveSetting = new PlaySoundsWhenInactiveSetting();
		AddSetting(new MasterVolumeSetting(playSoundsWhenInactiveSetting, SingletonAsset<StaticReferences>.Instance.masterMixerGroup));
		AddSetting(new MusicVolumeSetting(SingletonAsset<StaticReferences>.Instance.masterMixerGroup));
		AddSetting(new SFXVolumeSetting(SingletonAsset<StaticReferences>.Instance.masterMixerGroup));
		AddSetting(new VocalsVolumeSetting(SingletonAsset<StaticReferences>.Instance.masterMixerGroup));
		AddSetting(playSoundsWhenInactiveSetting);
		AddSetting(new ShowItemEffectTooltipsSetting());
		AddSetting(new GameplayRankingUISetting());
		AddSetting(new UISizeSetting());
		AddSetting(new HideGameplayUiSetting());
		AddSetting(new AllowVisualDistortionBiomeVariationsSetting());
		AddSetting(new AllowLowContrastBiomeVariationsSetting());
		// The difficulty parts are built before the preset so it can hold them. Fragment modifier
		// frequency and item rarity are registered too, but the preset does not receive them.
		ObstacleDifficulty obstacleDifficulty = new ObstacleDifficulty();
		SpeedDifficulty speedDifficulty = new SpeedDifficulty();
		FragmentModifierFrequencyDifficulty fragmentModifierFrequencyDifficulty = new FragmentModifierFrequencyDifficulty();
		DamageTakenDifficulty damageTakenDifficulty = new DamageTakenDifficulty();
		ItemCostDifficulty itemCostDifficulty = new ItemCostDifficulty();
		ItemRarityDifficulty itemRarityDifficulty = new ItemRarityDifficulty();
		LandingPrecisionDifficulty landingPrecisionDifficulty = new LandingPrecisionDifficulty();
		// The preset is added, and so loaded and applied, before the difficulty parts it was
		// given.
		AddSetting(new DifficultyPresetSetting(obstacleDifficulty, speedDifficulty, damageTakenDifficulty, itemCostDifficulty, landingPrecisionDifficulty));
		AddSetting(obstacleDifficulty);
		AddSetting(speedDifficulty);
		AddSetting(fragmentModifierFrequencyDifficulty);
		AddSetting(damageTakenDifficulty);
		AddSetting(itemCostDifficulty);
		AddSetting(itemRarityDifficulty);
		AddSetting(landingPrecisionDifficulty);
		AddSetting(new MultiplayerSpawnBoostRingsSetting());
		// These graphics parts are only constructed here. They are registered after the
		// HasteSettingPreset that receives all eight of them.
		AmbientOcclusionSetting ambientOcclusionSetting = new AmbientOcclusionSetting();
		ShadowSettings shadowSettings = new ShadowSettings();
		LodQualitySetting lodQualitySetting = new LodQualitySetting();
		WorldQualitySetting worldQualitySetting = new WorldQualitySetting();
		MotionBlurSetting motionBlurSetting = new MotionBlurSetting();
		AntiAliasingSetting antiAliasingSetting = new AntiAliasingSetting();
		GrassSetting grassSetting = new GrassSetting();
		LightingQualitySetting lightingQualitySetting = new LightingQualitySetting();
		AddSetting(new HasteResolutionSetting());
		AddSetting(new FullscreenSetting());
		AddSetting(new VSyncSetting());
		UpscalingQualitySetting upscalingQualitySetting = new UpscalingQualitySetting();
		AddSetting(new UpscalingSetting(upscalingQualitySetting));
		AddSetting(upscalingQualitySetting);
		AddSetting(new HasteSettingPreset(ambientOcclusionSetting, shadowSettings, lodQualitySetting, worldQualitySetting, motionBlurSetting, antiAliasingSetting, grassSetting, lightingQualitySetting));
		AddSetting(shadowSettings);
		AddSetting(ambientOcclusionSetting);
		AddSetting(lodQualitySetting);
		AddSetting(worldQualitySetting);
		AddSetting(motionBlurSetting);
		AddSetting(antiAliasingSetting);
		AddSetting(grassSetting);
		AddSetting(lightingQualitySetting);
		AddSetting(new OutlineSettings());
		AddSetting(new SmallShadowDistanceFactorSetting());
		AddSetting(new LevelDangerSetting());
		AddSetting(new ReplaceTreeShaderSetting());
		AddSetting(new ItemIconVFXSetting());
		AddSetting(new HourglassAbilityVFXSetting());
		AddSetting(new MouseSensitivitySetting());
		AddSetting(new GamepadSensitivitySetting());
		AddSetting(new InvertXLookSetting());
		AddSetting(new InvertYLookSetting());
		AddSetting(new InputRebindSetting(HasteInputSystem.Move.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.Dive.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.FastRun.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.Interact.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.MainAbility.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.ItemView.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.Item1.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.Item2.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.Item3.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.Item4.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.Item5.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.EmoteMenu.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.PingInGame.Action));
		AddSetting(new InputRebindSetting(HasteInputSystem.PingUI.Action));
		// PingOpen is the only rebind given an explicit label, which comes from the "PingOpen"
		// entry of the "Settings" localization table.
		LocalizedString name = new LocalizedString((TableReference)"Settings", (TableEntryReference)"PingOpen");
		AddSetting(new InputRebindSetting(HasteInputSystem.PingOpen.Action, name));
		AddSetting(new AdvancedRebindingSetting());
		AddSetting(new EnableRumbleSetting());
		AddSetting(new AllowRumbleWhileInactiveSetting());
		AddSetting(new RumbleStrengthSetting());
		AddSetting(new RunningRumbleStrengthSetting());
		AddSetting(new LandingRumbleStrengthSetting());
		AddSetting(new AbilityRumbleStrengthSetting());
		AddSetting(new UIRumbleStrengthSetting());
		AddSetting(new ClearTimeTrialDataButtonSetting());
		// Adds one save slot setting for each index 0, 1 and 2.
		for (int i = 0; i < 3; i++)
		{
			AddSetting(new SaveSlotSetting(i));
		}
		AddSetting(new ClearSaveButtonSetting());
		// Mod settings come last, so GetSetting for a type that a built-in setting also matches
		// returns the built-in one. Each attributed type needs a parameterless constructor and
		// must be a Setting, or creating or casting it throws and the handler is never built.
		Modloader.ForEachModType(delegate(Type type)
		{
			if ((object)type.GetCustomAttribute<HasteSettingAttribute>() != null)
			{
				AddSetting((Setting)Activator.CreateInstance(type));
			}
		});
	}
	public void RegisterPage()
	{
		// Registers a factory, so the page is built from the live list when it is opened. Nothing
		// is registered if there is no DebugUIHandler instance.
		Singleton<DebugUIHandler>.Instance?.RegisterPage("Settings", () => new SettingsPage(settings, this));
	}

	/// <summary>
	/// The stored value is loaded before ApplyValue runs, so the value applied is the one read from
	/// the store.
	/// </summary>
	public void AddSetting(Setting setting)
	{
		settings.Add(setting);
		setting.Load(_settingsSaveLoad);
		setting.ApplyValue();
	}

	/// <summary>
	/// Each call writes the store to disk, so saving several settings in a row writes to disk once
	/// per setting.
	/// </summary>
	public void SaveSetting(Setting setting)
	{
		setting.Save(_settingsSaveLoad);
		_settingsSaveLoad.WriteToDisk();
	}

	public void WriteToDisk()
	{
	}

	/// <summary>
	/// Scans the list in order and returns the first setting that is a T, or null if none is.
	/// </summary>
	public T GetSetting<T>() where T : Setting
	{
		foreach (Setting setting in settings)
		{
			if (setting is T result)
			{
				return result;
			}
		}
		return null;
	}

	/// <summary>
	/// Re-applies every registered setting that is a VolumeSetting with its current value, without
	/// loading it again.
	/// </summary>
	public void ApplyVolumeSettings()
	{
		settings.Where((Setting setting) => setting is VolumeSetting).ForEach(delegate(Setting setting)
		{
			setting.ApplyValue();
		});
	}
}
