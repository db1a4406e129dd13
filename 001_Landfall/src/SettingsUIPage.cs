using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Settings;

/// <summary>
/// The settings screen: a tab per category and, under it, a cell for each exposed setting of the
/// selected category. Categories no tab has yet (e.g. from mods) get a tab when the page opens.
/// Cells of conditional settings show only while their setting can be shown.
/// </summary>
public class SettingsUIPage : MonoBehaviour
{
	public SettingsTABS tabs;

	public Transform cellParent;

	private readonly List<(IExposedSetting, SettingInputUICell)> m_cells = new List<(IExposedSetting, SettingInputUICell)>();

	public static List<IExposedSetting> GetExposedSettings()
	{
		return GameHandler.Instance.SettingsHandler.settings.OfType<IExposedSetting>().ToList();
	}

	private void OnEnable()
	{
		AddMissingTabs(GetExposedSettings());
		if (tabs.SelectedButton != null)
		{
			ShowSettings(tabs.SelectedButton.Category);
		}
	}

	private void Update()
	{
		UpdateConditionalCells();
	}

	public bool TabExists(string category)
	{
		return tabs.buttons.Any((SettingTABSButton button) => button.Category == category);
	}

	/// <summary>
	/// New tabs are copies of the first tab, named after their category.
	/// </summary>
	private void AddMissingTabs(List<IExposedSetting> settings)
	{
		foreach (string category in settings.Select((IExposedSetting setting) => setting.GetCategory()).Distinct())
		{
			if (TabExists(category))
			{
				continue;
			}
			SettingTABSButton first = tabs.buttons[0];
			SettingTABSButton button = Object.Instantiate(first.gameObject, first.transform.parent).GetComponent<SettingTABSButton>();
			button.name = category;
			button.Category = category;
			if (button.text != null)
			{
				button.text.text = category;
			}
			tabs.AddButton(button);
		}
	}

	public void ShowSettings(string category)
	{
		foreach ((IExposedSetting, SettingInputUICell) cell in m_cells)
		{
			Object.Destroy(cell.Item2.gameObject);
		}
		m_cells.Clear();
		ISettingHandler settingHandler = GameHandler.Instance.SettingsHandler;
		foreach (IExposedSetting exposedSetting in GetExposedSettings())
		{
			if (exposedSetting.GetCategory() != category)
			{
				continue;
			}
			Setting setting = (Setting)exposedSetting;
			SettingInputUICell cell = Object.Instantiate(setting.GetSettingUICell(), cellParent).GetComponent<SettingInputUICell>();
			cell.Setup(setting, settingHandler);
			m_cells.Add((exposedSetting, cell));
		}
		UpdateConditionalCells();
	}

	private void UpdateConditionalCells()
	{
		foreach ((IExposedSetting setting, SettingInputUICell cell) in m_cells)
		{
			bool show = !(setting is IConditionalSetting conditionalSetting) || conditionalSetting.CanShow();
			if (cell.gameObject.activeSelf != show)
			{
				cell.gameObject.SetActive(show);
			}
		}
	}

	/// <summary>
	/// The first control of the first shown cell, for gamepad navigation; null when no cell is shown.
	/// </summary>
	public GameObject GetDefaultNavigation()
	{
		foreach ((IExposedSetting, SettingInputUICell) cell in m_cells)
		{
			if (cell.Item2.gameObject.activeSelf)
			{
				Selectable selectable = cell.Item2.GetComponentInChildren<Selectable>();
				if (selectable != null)
				{
					return selectable.gameObject;
				}
			}
		}
		return null;
	}
}
