using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.InputSystem;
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
}
