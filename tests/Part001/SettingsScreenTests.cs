/*
 * Builds a small settings menu inside the engine loop and uses it the way a player would. The
 * constructor creates cell templates for float, choice, button and rebind settings, registers them
 * with InputCellMapper and StaticReferences, activates a SettingsUIPage with one General tab, and
 * runs a frame. Each test opens a category, finds a cell by its label's localization key, and
 * works its slider or buttons. It then checks the text shown, the engine or input state the
 * setting drives, and what reaches the settings file. Dispose destroys the cells before it removes
 * the input devices and hands back to DataFolderTest.
 */
using System;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.UI;
using Xunit;
using Zorro.Localization;
using Zorro.Settings;
using Zorro.Settings.UI;

namespace Tests.Part001;

public class SettingsScreenTests : DataFolderTest
{
	/// <summary>
	/// Mixer that the master mixer group points at, so tests can read the MasterVolume parameter
	/// that the volume setting writes.
	/// </summary>
	private readonly AudioMixer mixer = new AudioMixer();

	private readonly SettingsUIPage page;

	/// <summary>
	/// The settings cells are prefabs of the game's scenes: each here carries the game's cell with its
	/// controls on child objects.
	/// </summary>
	private static T Child<T>(GameObject cell, string name) where T : Component
	{
		// Each control gets its own named child object under the cell.
		GameObject child = new GameObject(name);
		child.transform.SetParent(cell.transform);
		// A LocalizeUIText is preceded by a TextMeshProUGUI on the same object, so the label's
		// text component sits beside it.
		if (typeof(T) == typeof(LocalizeUIText))
		{
			child.AddComponent<TextMeshProUGUI>();
		}
		return child.AddComponent<T>();
	}

	/// <summary>
	/// Runs before each test, because xUnit makes a new instance for every test.
	/// </summary>
	public SettingsScreenTests()
	{
		// The game's input actions, which the settings change: those HasteInputSystem is bound to.
		InputSystem.actions = HasteInputSystem.Look.Action.actionMap.asset;
		// The quality level's VSync is on.
		QualitySettings.vSyncCount = 1;
		// The three cell templates each get their controls as named children, and those controls
		// are wired into the cell's fields.
		FloatSettingUI floatCell = new GameObject("FloatSettingCell").AddComponent<FloatSettingUI>();
		floatCell.label = Child<LocalizeUIText>(floatCell.gameObject, "Name");
		floatCell.slider = Child<Slider>(floatCell.gameObject, "Slider");
		floatCell.valueText = Child<TextMeshProUGUI>(floatCell.gameObject, "Value");
		EnumSettingUI enumCell = new GameObject("EnumSettingCell").AddComponent<EnumSettingUI>();
		enumCell.label = Child<LocalizeUIText>(enumCell.gameObject, "Name");
		enumCell.choiceText = Child<TextMeshProUGUI>(enumCell.gameObject, "Choice");
		enumCell.previousButton = Child<Button>(enumCell.gameObject, "Previous");
		enumCell.nextButton = Child<Button>(enumCell.gameObject, "Next");
		ButtonSettingUI buttonCell = new GameObject("ButtonSettingCell").AddComponent<ButtonSettingUI>();
		buttonCell.label = Child<LocalizeUIText>(buttonCell.gameObject, "Name");
		buttonCell.button = Child<Button>(buttonCell.gameObject, "Button");
		buttonCell.buttonText = Child<TextMeshProUGUI>(buttonCell.gameObject, "Text");
		// Registers the templates by kind; the tests later find cells of exactly these component
		// types under the page's cell parent.
		InputCellMapper.Instance.FloatSettingCell = floatCell.gameObject;
		InputCellMapper.Instance.EnumSettingCell = enumCell.gameObject;
		InputCellMapper.Instance.ButtonSettingCell = buttonCell.gameObject;
		// The rebind cell is created with a RectTransform and needs only its reset button wired.
		InputRebindSettingUI rebindCell = new GameObject("InputRebindSettingCell", typeof(RectTransform)).AddComponent<InputRebindSettingUI>();
		rebindCell.resetButton = Child<Button>(rebindCell.gameObject, "Reset");
		Zorro.Core.SingletonAsset<StaticReferences>.Instance.InputRebindSettingCell = rebindCell.gameObject;
		Zorro.Core.SingletonAsset<StaticReferences>.Instance.masterMixerGroup = new AudioMixerGroup { audioMixer = mixer };

		// Created before the page, so GameHandler.Instance and its SettingsHandler exist when the
		// page starts up.
		new GameObject("GameHandler").AddComponent<GameHandler>();
		GameObject root = new GameObject("Settings");
		// The root stays inactive while components are added and wired, so Unity runs their Awake
		// only at the SetActive(true) below, with every field already set.
		root.SetActive(false);
		page = root.AddComponent<SettingsUIPage>();
		page.cellParent = new GameObject("Cells").transform;
		page.tabs = new GameObject("Tabs").AddComponent<SettingsTABS>();
		page.tabs.page = page;
		SettingTABSButton general = new GameObject("General").AddComponent<SettingTABSButton>();
		general.transform.SetParent(page.tabs.transform);
		general.Category = SettingCategory.General;
		general.text = general.gameObject.AddComponent<TextMeshProUGUI>();
		general.FadeInEffect = general.gameObject.AddComponent<Zorro.UI.Effects.FadeInEffect>();
		page.tabs.buttons.Add(general);
		root.SetActive(true);
		// One frame lets the newly activated page and its tabs finish starting up before any test
		// runs.
		EngineLoop.RunFrame();
	}

	public override void Dispose()
	{
		// The rebinding cells leave the input handler's event when destroyed: they go while the handler is there.
		UnityEngine.Object.DestroyImmediate(page.cellParent.gameObject);
		// Removes every device, such as the keyboard the rebind test adds, so the next test starts
		// with none.
		foreach (InputDevice device in InputSystem.devices)
		{
			InputSystem.RemoveDevice(device);
		}
		base.Dispose();
	}

	/// <summary>
	/// Searches inactive cells too; Single throws if no cell, or more than one cell, matches.
	/// </summary>
	private T Cell<T>(Func<T, bool> shows) where T : SettingInputUICell
	{
		return page.cellParent.GetComponentsInChildren<T>(true).Single(shows);
	}

	/// <summary>
	/// Reads the settings file that the settings handler writes into the test's data folder.
	/// </summary>
	private string SettingsFile => File.ReadAllText(Path.Combine(folder, "settings.json"));

	[Fact]
	public void CellsOfTheGeneralAndGraphicsTabsShowTheirSettingsAndChangeThem()
	{
		page.ShowSettings(SettingCategory.General);
		EngineLoop.RunFrame();
		// The page shows exactly one cell per exposed General setting.
		Assert.Equal(SettingsUIPage.GetExposedSettings().Count(s => s.GetCategory() == SettingCategory.General), page.cellParent.childCount);
		FloatSettingUI master = Cell<FloatSettingUI>(c => c.label.String.TableEntryReference.Key == "MasterVolumeSetting");
		// Master volume reads 0.5 before any change; moving the slider to 0.3 updates the value
		// text at once.
		Assert.Equal("0.5", master.valueText.text);
		master.slider.value = 0.3f;
		Assert.Equal("0.3", master.valueText.text);

		// The constructor added only a General button, yet a Graphics button exists after the
		// first frame.
		Assert.Contains(page.tabs.buttons, b => b.Category == SettingCategory.Graphics);
		page.ShowSettings(SettingCategory.Graphics);
		EngineLoop.RunFrame();
		EnumSettingUI vsync = Cell<EnumSettingUI>(c => c.label.String.TableEntryReference.Key == "VSyncSetting");
		// Shows Enabled because the constructor set vSyncCount to 1; Next moves the choice to
		// Disabled, and this turns vSyncCount to 0.
		Assert.Equal("EnabledGraphicOption", vsync.choiceText.text);
		vsync.nextButton.OnSubmit(null);
		Assert.Equal("DisabledGraphicOption", vsync.choiceText.text);

		Assert.True(mixer.GetFloat("MasterVolume", out float volume));
		// -10.46 dB matches 20·log10(0.3) ≈ -10.457 for the slider value of 0.3.
		Assert.Equal(-10.46f, volume, 2);
		Assert.Equal(0, QualitySettings.vSyncCount);
		// A fresh handler loads from the file, which proves both changes were saved.
		HasteSettingsHandler reloaded = new HasteSettingsHandler();
		Assert.Equal(0.3f, reloaded.GetSetting<MasterVolumeSetting>().Value);
		Assert.Equal(VSyncSetting.VSyncMode.None, reloaded.GetSetting<VSyncSetting>().Value);
	}

	[Fact]
	public void InvertLookCellSetsAndClearsTheLookProcessorAndSavesIt()
	{
		page.ShowSettings(SettingCategory.Controls);
		EngineLoop.RunFrame();
		EnumSettingUI invertY = Cell<EnumSettingUI>(c => c.label.String.TableEntryReference.Key == "InvertYLookSetting");
		Assert.Equal("DisabledGraphicOption", invertY.choiceText.text);
		invertY.nextButton.OnSubmit(null);
		Assert.Equal("EnabledGraphicOption", invertY.choiceText.text);
		// Turning the choice on adds a y-inverting processor to a Look binding and writes that
		// processor into the settings file.
		Assert.Contains(HasteInputSystem.Look.Action.bindings, b => b.effectiveProcessors == "ScaleVector2(y=-1)");
		Assert.Contains("ScaleVector2(y=-1)", SettingsFile);

		// Previous turns the choice back off, which removes the processor from both the binding
		// and the file.
		invertY.previousButton.OnSubmit(null);
		Assert.Equal("DisabledGraphicOption", invertY.choiceText.text);
		Assert.DoesNotContain(HasteInputSystem.Look.Action.bindings, b => b.effectiveProcessors.Contains("ScaleVector2"));
		Assert.DoesNotContain("ScaleVector2", SettingsFile);
	}

	/// <summary>
	/// A binding row of the controls page: rebinding takes the next key pressed as the binding,
	/// shows it and saves it (read again at the next start); the console's ClearBindings removes it and saves that.
	/// </summary>
	[Fact]
	public void ARebindTakesTheNextKeyPressedAndIsSavedAndClearingBindingsRemovesIt()
	{
		// The project-wide actions (set up above) not masked to a scheme: an earlier test's player may have left a
		// mask on them.
		InputSystem.actions.bindingMask = null;
		// The actions are enabled and a keyboard is added so that a key press can reach the rebind
		// operation.
		InputSystem.actions.Enable();
		Keyboard keyboard = InputSystem.AddDevice<Keyboard>();
		HasteSettingsHandler settings = GameHandler.Instance.SettingsHandler;
		// The rebind setting that wraps the Interact action; Single requires exactly one.
		InputRebindSetting interact = settings.settings.OfType<InputRebindSetting>().Single((InputRebindSetting s) => s.Action == HasteInputSystem.Interact.Action);
		// Index of the E-key binding; the same index is checked after a reload and after clearing.
		int index = interact.Action.bindings.ToList().FindIndex((InputBinding b) => b.path == "<Keyboard>/e");
		// Builds a binding row by hand with the icon, text, button and animator the row uses.
		GameObject row = new GameObject("Binding");
		InputRebindSettingBindingUI binding = row.AddComponent<InputRebindSettingBindingUI>();
		binding.icon = new GameObject("Icon").AddComponent<Image>();
		binding.icon.transform.SetParent(row.transform);
		binding.backupText = new GameObject("Text").AddComponent<TMPro.TextMeshProUGUI>();
		binding.backupText.transform.SetParent(row.transform);
		binding.rebindButton = row.AddComponent<Button>();
		binding.buttonAnimator = row.AddComponent<ButtonAnimator>();
		// ButtonAnimator's two effect fields are set by name through the Fields helper.
		Fields.Set(binding.buttonAnimator, "m_effect01", row.AddComponent<Zorro.UI.Effects.FadeInEffect>());
		Fields.Set(binding.buttonAnimator, "m_effect02", row.AddComponent<Zorro.UI.Effects.FadeInEffect>());
		// Setup shows the current binding, so the row reads [E] before any rebind.
		binding.Setup(interact, settings, new GameObject("Reset"), index);
		Assert.Equal("[E]", binding.backupText.text);

		// Clicking starts a rebind; F is then pressed, and one frame lets the rebind take the key.
		binding.rebindButton.onClick.Invoke();
		((ButtonControl)keyboard["f"]).Press();
		EngineLoop.RunFrame();

		Assert.Equal("[F]", binding.backupText.text);
		// After the rebind completes, the action is enabled again.
		Assert.True(interact.Action.enabled);
		// A new store reads from disk, so this check sees only what was written to the file.
		ISettingsSaveLoad stored = new DefaultSettingsSaveLoad();
		Assert.True(stored.TryLoadString(typeof(InputRebindSetting), out string json));
		Assert.Contains("/f", json);
		// At the next start the project's actions are read afresh and the saved rebind applies to the same binding.
		InputActionAsset running = InputSystem.actions;
		InputSystem.actions = null;
		InputRebindSetting.DoLoad(stored);
		Assert.EndsWith("Keyboard/f", InputSystem.actions.FindAction("Interact").bindings[index].overridePath);
		// The freshly loaded asset is disabled, and the running asset is put back.
		InputSystem.actions.Disable();
		InputSystem.actions = running;

		// Clears the override on the Interact binding and saves, so F no longer appears in the
		// stored JSON.
		InputRebindSetting.ClearBindings();
		Assert.Null(interact.Action.bindings[index].overridePath);
		stored = new DefaultSettingsSaveLoad();
		Assert.True(stored.TryLoadString(typeof(InputRebindSetting), out json));
		Assert.DoesNotContain("/f", json);
	}
}
