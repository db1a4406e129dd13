/*
 * Builds a scrolling debug page with one row per setting, in list order, each made by the
 * setting's own GetDebugUI.
 */
using System.Collections.Generic;
using UnityEngine.UIElements;
using Zorro.Core.CLI;
using Zorro.Settings.DebugUI;

namespace Zorro.Settings;

/// <summary>
/// Debug-console page listing every registered setting with its debug row.
/// </summary>
public class SettingsPage : DebugPage
{
	private readonly ScrollView scrollView;

	public SettingsPage(List<Setting> settings, ISettingHandler settingHandler)
	{
		scrollView = new ScrollView();
		Add(scrollView);
		foreach (Setting setting in settings)
		{
			DrawSettings(setting, settingHandler);
		}
	}

	private void DrawSettings(Setting setting, ISettingHandler settingHandler)
	{
		SettingUI ui = setting.GetDebugUI(settingHandler);
		// Whenever a row is detached from its panel, that row's OnRemoved runs.
		ui.RegisterCallback<DetachFromPanelEvent>(evt => Callback(evt, ui));
		scrollView.Add(ui);
	}

	private void Callback(DetachFromPanelEvent evt, SettingUI ui)
	{
		ui.OnRemoved();
	}
}
