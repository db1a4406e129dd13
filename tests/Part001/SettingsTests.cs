/*
 * Tests setting objects and DefaultSettingsSaveLoad directly, with no menu. SavingHandler stands
 * in for the game's handler: it stores the changed setting and then writes the file to disk. Most
 * tests load settings from a store, change them through SetValue or their UI rows, and read them
 * back through a new DefaultSettingsSaveLoad, so each result has passed through the settings file
 * in the data folder. The cases covered are bounds clamping, the kinds of stored values, choice
 * settings, the effect of focus on master volume, the debug settings page, and presets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UIElements;
using Xunit;
using Zorro.Settings;

namespace Tests.Part001;

public class SettingsTests : DataFolderTest
{
	/// <summary>
	/// Saves a changed setting the way the game's settings handler does: into the store, then to disk.
	/// </summary>
	private class SavingHandler : ISettingHandler
	{
		/// <summary>
		/// One store per handler, used both for the settings' initial Load and for every save.
		/// </summary>
		public readonly ISettingsSaveLoad saveLoad = new DefaultSettingsSaveLoad();

		public void SaveSetting(Setting setting)
		{
			// The setting's value is first stored and then written to disk; the fresh stores
			// created by the tests read only what reached the file.
			setting.Save(saveLoad);
			saveLoad.WriteToDisk();
		}
	}

	[Fact]
	public void ChangedSettingIsWrittenToTheSettingsFileAndLoadedBack()
	{
		SmallShadowDistanceFactorSetting setting = new SmallShadowDistanceFactorSetting();
		SavingHandler handler = new SavingHandler();
		setting.Load(handler.saveLoad);
		// With nothing stored, the setting loads its default of 1.
		Assert.Equal(1f, setting.Value);
		setting.SetValue(0.25f, handler, fromUI: true);
		Assert.True(File.Exists(Path.Combine(folder, "settings.json")));
		SmallShadowDistanceFactorSetting loaded = new SmallShadowDistanceFactorSetting();
		loaded.Load(new DefaultSettingsSaveLoad());
		Assert.Equal(0.25f, loaded.Value);
	}

	[Fact]
	public void ValuesOutsideTheSettingsBoundsAreClamped()
	{
		SmallShadowDistanceFactorSetting setting = new SmallShadowDistanceFactorSetting();
		SavingHandler handler = new SavingHandler();
		// 5 is clamped to the upper bound of 1 when the value is set.
		setting.SetValue(5f, handler, fromUI: false);
		Assert.Equal(1f, setting.Value);
		ISettingsSaveLoad store = new DefaultSettingsSaveLoad();
		store.SaveFloat(typeof(SmallShadowDistanceFactorSetting), -3f);
		// Clamping also applies on load: a stored -3 becomes the lower bound, 0.01.
		setting.Load(store);
		Assert.Equal(0.01f, setting.Value);
	}

	[Fact]
	public void SettingsFileKeepsEveryKindOfValue()
	{
		ISettingsSaveLoad store = new DefaultSettingsSaveLoad();
		// A key can be a type or a string; SaveSlotMarker serves only as a type key.
		store.SaveInt(typeof(SaveSlotMarker), 2);
		store.SaveBool("flag", true);
		// The quotes and space in a JSON text survive the round trip through the file unchanged.
		store.SaveString("json", "{\"a\": \"b c\"}");
		store.WriteToDisk();
		ISettingsSaveLoad reread = new DefaultSettingsSaveLoad();
		Assert.True(reread.TryLoadInt(typeof(SaveSlotMarker), out int slot));
		Assert.Equal(2, slot);
		Assert.True(reread.TryLoadBool("flag", out bool flag) && flag);
		Assert.True(reread.TryLoadString("json", out string json));
		Assert.Equal("{\"a\": \"b c\"}", json);
		// A key that was never stored makes the TryLoad call return false.
		Assert.False(reread.TryLoadFloat("missing", out _));
	}

	[Fact]
	public void ChoiceSettingsSaveTheChoiceMadeInTheMenu()
	{
		SavingHandler handler = new SavingHandler();
		PlaySoundsWhenInactiveSetting sounds = new PlaySoundsWhenInactiveSetting();
		LevelDangerSetting danger = new LevelDangerSetting();
		sounds.Load(handler.saveLoad);
		danger.Load(handler.saveLoad);
		// The defaults are on and ON; index 0 chosen through IEnumSetting selects false and OFF.
		Assert.True(sounds.Value);
		Assert.Equal(OffOnMode.ON, danger.Value);
		((IEnumSetting)sounds).SetValue(0, handler, fromUI: true);
		((IEnumSetting)danger).SetValue(0, handler, fromUI: true);
		ISettingsSaveLoad reread = new DefaultSettingsSaveLoad();
		PlaySoundsWhenInactiveSetting loadedSounds = new PlaySoundsWhenInactiveSetting();
		LevelDangerSetting loadedDanger = new LevelDangerSetting();
		loadedSounds.Load(reread);
		loadedDanger.Load(reread);
		Assert.False(loadedSounds.Value);
		Assert.Equal(OffOnMode.OFF, loadedDanger.Value);
		// Reading through IEnumSetting, OFF comes back as index 0.
		Assert.Equal(0, ((IEnumSetting)loadedDanger).GetValue());
	}

	[Fact]
	public void StoredChoiceThatIsNoLongerValidFallsBackToTheDefault()
	{
		ISettingsSaveLoad store = new DefaultSettingsSaveLoad();
		// 7 is not a valid choice, so Load keeps the default of ON.
		store.SaveInt(typeof(LevelDangerSetting), 7);
		LevelDangerSetting danger = new LevelDangerSetting();
		danger.Load(store);
		Assert.Equal(OffOnMode.ON, danger.Value);
	}

	[Fact]
	public void MasterVolumeIsSilencedOutOfFocusUnlessSoundsMayPlayWhenInactive()
	{
		SavingHandler handler = new SavingHandler();
		AudioMixer mixer = new AudioMixer();
		PlaySoundsWhenInactiveSetting playWhenInactive = new PlaySoundsWhenInactiveSetting();
		playWhenInactive.Load(handler.saveLoad);
		MasterVolumeSetting master = new MasterVolumeSetting(playWhenInactive, new AudioMixerGroup { audioMixer = mixer });
		master.Load(handler.saveLoad);
		master.SetValue(0.5f, handler, fromUI: true);
		Assert.True(mixer.GetFloat("MasterVolume", out float volume));
		// -6.02 dB is 20·log10(0.5) for a volume of 0.5.
		Assert.Equal(-6.02f, volume, 2);
		EngineLoop.SetFocus(false);
		// ApplyValue is called again after each change of focus or of the other setting, because
		// the mixer value is recomputed only when it is applied.
		master.ApplyValue();
		mixer.GetFloat("MasterVolume", out volume);
		Assert.Equal(-6.02f, volume, 2);
		playWhenInactive.SetValue(false, handler);
		master.ApplyValue();
		mixer.GetFloat("MasterVolume", out volume);
		// Out of focus with sounds not allowed while inactive, the volume drops to -80 dB; when
		// focus returns, the volume set earlier comes back.
		Assert.Equal(-80f, volume, 2);
		EngineLoop.SetFocus(true);
		master.ApplyValue();
		mixer.GetFloat("MasterVolume", out volume);
		Assert.Equal(-6.02f, volume, 2);
	}

	[Fact]
	public void DebugSettingsPageChangesAndSavesTheSettingsThroughTheirRows()
	{
		SavingHandler handler = new SavingHandler();
		SmallShadowDistanceFactorSetting shadows = new SmallShadowDistanceFactorSetting();
		LevelDangerSetting danger = new LevelDangerSetting();
		shadows.Load(handler.saveLoad);
		danger.Load(handler.saveLoad);
		Zorro.Settings.SettingsPage page = new Zorro.Settings.SettingsPage(new List<Setting> { shadows, danger }, handler);
		// The page's first child holds one row per setting, in list order; each row's first child
		// is that setting's control.
		VisualElement rows = page[0];
		((Slider)rows[0][0]).value = 0.5f;
		((DropdownField)rows[1][0]).value = "OFF";
		Assert.Equal(0.5f, shadows.Value);
		Assert.Equal(OffOnMode.OFF, danger.Value);
		ISettingsSaveLoad reread = new DefaultSettingsSaveLoad();
		// The row changes went through the handler, so a fresh store finds both values in the
		// file.
		Assert.True(reread.TryLoadFloat(typeof(SmallShadowDistanceFactorSetting), out float factor));
		Assert.Equal(0.5f, factor);
		Assert.True(reread.TryLoadInt(typeof(LevelDangerSetting), out int mode));
		Assert.Equal((int)OffOnMode.OFF, mode);
	}

	/// <summary>
	/// A graphics preset level sets the settings it drives and reads back as that level; one of
	/// them changed by hand makes it read Custom. A difficulty slider moved by hand does the same
	/// to the difficulty preset.
	/// </summary>
	[Fact]
	public void APresetSetsTheSettingsItDrivesAndReadsCustomOnceOneIsChangedByHand()
	{
		// The rebinding settings among the game's settings are made from the project's input actions.
		UnityEngine.InputSystem.InputSystem.actions = null;
		HasteSettingsHandler handler = new HasteSettingsHandler();
		HasteSettingPreset graphics = handler.GetSetting<HasteSettingPreset>();
		((IEnumSetting)graphics).SetValue((int)HasteSettingPreset.Presets.Low, handler, fromUI: true);
		Assert.Equal(ShadowSettings.ShadowQuality.Low, handler.GetSetting<ShadowSettings>().Value);
		Assert.Equal(AntiAliasingSetting.AntiAliasingMode.Off, handler.GetSetting<AntiAliasingSetting>().Value);
		Assert.Equal(GrassSetting.GrassMode.Low, handler.GetSetting<GrassSetting>().Value);
		Assert.Equal(HasteSettingPreset.Presets.Low, graphics.GetCurrentValue());
		// A new handler loads Low shadows, so the preset's changes were saved as well.
		Assert.Equal(ShadowSettings.ShadowQuality.Low, new HasteSettingsHandler().GetSetting<ShadowSettings>().Value);

		handler.GetSetting<MotionBlurSetting>().SetValue(MotionBlurSetting.Setting.High, handler, fromUI: true);
		// A single driven setting changed by hand makes the preset read Custom.
		Assert.Equal(HasteSettingPreset.Presets.Custom, graphics.GetCurrentValue());

		DifficultyPresetSetting difficulty = handler.GetSetting<DifficultyPresetSetting>();
		// The difficulty preset reads Medium until the obstacle slider is set to 90 by hand.
		Assert.Equal(DifficultyPresetSetting.Presets.Medium, difficulty.GetCurrentValue());
		handler.GetSetting<ObstacleDifficulty>().SetValue(90f, handler, fromUI: true);
		Assert.Equal(DifficultyPresetSetting.Presets.Custom, difficulty.GetCurrentValue());
		UnityEngine.InputSystem.InputSystem.actions = null;
	}

	/// <summary>
	/// Empty class used only as the key for an int value in the store.
	/// </summary>
	private class SaveSlotMarker
	{
	}
}
