using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.UI;
using Xunit;
using Zorro.Settings;

namespace Tests.Part001;

public class SettingsScreenTests : DataFolderTest
{
	/// <summary>
	/// The settings cells are prefabs of the game's scenes; this one stands for them.
	/// </summary>
	public class Cell : SettingInputUICell
	{
		public Setting setting;

		public ISettingHandler handler;

		public override void Setup(Setting setting, ISettingHandler settingHandler)
		{
			this.setting = setting;
			handler = settingHandler;
		}
	}

	private static GameObject CellPrefab()
	{
		GameObject prefab = new GameObject("Cell");
		prefab.AddComponent<Cell>();
		return prefab;
	}

	public SettingsScreenTests()
	{
		// The game's input actions, which the rebinding settings are made from: the project's file, read afresh.
		InputSystem.actions = null;
	}

	public override void Dispose()
	{
		foreach (InputDevice device in InputSystem.devices)
		{
			InputSystem.RemoveDevice(device);
		}
		InputSystem.actions = null;
		base.Dispose();
	}

	[Fact]
	public void PageListsTheExposedSettingsOfTheChosenCategoryAndACellChangesItsSetting()
	{
		InputCellMapper.Instance.FloatSettingCell = CellPrefab();
		InputCellMapper.Instance.EnumSettingCell = CellPrefab();
		InputCellMapper.Instance.ButtonSettingCell = CellPrefab();
		Zorro.Core.SingletonAsset<StaticReferences>.Instance.InputRebindSettingCell = CellPrefab();
		new GameObject("GameHandler").AddComponent<GameHandler>();
		GameObject root = new GameObject("Settings");
		root.SetActive(false);
		SettingsUIPage page = root.AddComponent<SettingsUIPage>();
		page.cellParent = new GameObject("Cells").transform;
		page.tabs = new GameObject("Tabs").AddComponent<SettingsTABS>();
		page.tabs.page = page;
		SettingTABSButton general = new GameObject("General").AddComponent<SettingTABSButton>();
		general.transform.SetParent(page.tabs.transform);
		general.Category = SettingCategory.General;
		general.text = general.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
		general.FadeInEffect = general.gameObject.AddComponent<Zorro.UI.Effects.FadeInEffect>();
		page.tabs.buttons.Add(general);

		root.SetActive(true);
		EngineLoop.RunFrame();
		page.ShowSettings(SettingCategory.Controls);
		EngineLoop.RunFrame();

		Assert.Contains(page.tabs.buttons, (SettingTABSButton b) => b.Category == SettingCategory.Graphics);
		Cell[] cells = page.cellParent.GetComponentsInChildren<Cell>(true);
		Assert.Contains(cells, (Cell c) => c.setting is MouseSensitivitySetting);
		Assert.All(cells, (Cell c) => Assert.Equal(SettingCategory.Controls, ((IExposedSetting)c.setting).GetCategory()));
		Cell mouse = cells.First((Cell c) => c.setting is MouseSensitivitySetting);
		((FloatSetting)mouse.setting).SetValue(0.5f, mouse.handler, fromUI: true);
		Assert.Equal(0.5f, GameHandler.Instance.SettingsHandler.GetSetting<MouseSensitivitySetting>().Value);
	}

	/// <summary>
	/// A binding row of the controls page: rebinding takes the next key pressed as the binding,
	/// shows it and saves it; the console's ClearBindings removes it and saves that.
	/// </summary>
	[Fact]
	public void ARebindTakesTheNextKeyPressedAndIsSavedAndClearingBindingsRemovesIt()
	{
		// The project-wide actions are the ones the game's input wrappers took when first used, not
		// masked to a scheme (an earlier test's player may have left a mask on them).
		InputSystem.actions = HasteInputSystem.Interact.Action.actionMap.asset;
		InputSystem.actions.bindingMask = null;
		InputSystem.actions.Enable();
		new GameObject("GameHandler").AddComponent<GameHandler>();
		Keyboard keyboard = InputSystem.AddDevice<Keyboard>();
		HasteSettingsHandler settings = GameHandler.Instance.SettingsHandler;
		InputRebindSetting interact = settings.settings.OfType<InputRebindSetting>().Single((InputRebindSetting s) => s.Action == HasteInputSystem.Interact.Action);
		int index = interact.Action.bindings.ToList().FindIndex((InputBinding b) => b.path == "<Keyboard>/e");
		GameObject row = new GameObject("Binding");
		InputRebindSettingBindingUI binding = row.AddComponent<InputRebindSettingBindingUI>();
		binding.icon = new GameObject("Icon").AddComponent<Image>();
		binding.icon.transform.SetParent(row.transform);
		binding.backupText = new GameObject("Text").AddComponent<TMPro.TextMeshProUGUI>();
		binding.backupText.transform.SetParent(row.transform);
		binding.rebindButton = row.AddComponent<Button>();
		binding.buttonAnimator = row.AddComponent<ButtonAnimator>();
		Fields.Set(binding.buttonAnimator, "m_effect01", row.AddComponent<Zorro.UI.Effects.FadeInEffect>());
		Fields.Set(binding.buttonAnimator, "m_effect02", row.AddComponent<Zorro.UI.Effects.FadeInEffect>());
		binding.Setup(interact, settings, new GameObject("Reset"), index);
		Assert.Equal("[E]", binding.backupText.text);

		binding.rebindButton.onClick.Invoke();
		((ButtonControl)keyboard["f"]).Press();
		EngineLoop.RunFrame();

		Assert.Equal("[F]", binding.backupText.text);
		Assert.True(interact.Action.enabled);
		ISettingsSaveLoad stored = new DefaultSettingsSaveLoad();
		Assert.True(stored.TryLoadString(typeof(InputRebindSetting), out string json));
		Assert.Contains("/f", json);

		InputRebindSetting.ClearBindings();
		Assert.Null(interact.Action.bindings[index].overridePath);
		stored = new DefaultSettingsSaveLoad();
		Assert.True(stored.TryLoadString(typeof(InputRebindSetting), out json));
		Assert.DoesNotContain("/f", json);
	}
}
