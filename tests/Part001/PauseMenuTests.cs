using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.UI;
using Xunit;
using Zorro.Localization;

namespace Tests.Part001;

public class PauseMenuTests
{
	private static Button AddButton(Transform parent, string name)
	{
		GameObject gameObject = new GameObject(name);
		gameObject.transform.SetParent(parent);
		GameObject label = new GameObject("Label");
		label.transform.SetParent(gameObject.transform);
		label.AddComponent<TextMeshProUGUI>();
		label.AddComponent<LocalizeUIText>();
		return gameObject.AddComponent<Button>();
	}

	private static T AddPage<T>(Transform parent) where T : Component
	{
		GameObject gameObject = new GameObject(typeof(T).Name);
		gameObject.transform.SetParent(parent);
		return gameObject.AddComponent<T>();
	}

	[Fact]
	public void PauseMenuOpensOnItsMainPageHidesSaveQuitOutsideTheHubGoesToSettingsAndBackAndResumeCloses()
	{
		EngineLoop.Reset();
		EscapeMenu menu = new GameObject("EscapeMenu").AddComponent<EscapeMenu>();
		GameObject content = new GameObject("Content");
		content.transform.SetParent(menu.transform);
		EscapeMenuPageHandler handler = content.AddComponent<EscapeMenuPageHandler>();
		EscapeMenuMainPage main = AddPage<EscapeMenuMainPage>(content.transform);
		Button resume = AddButton(main.transform, "Resume");
		Button settings = AddButton(main.transform, "Settings");
		Fields.Set(main, "m_resumeButton", resume);
		Fields.Set(main, "m_settingsPageButton", settings);
		Fields.Set(main, "m_abandonButton", AddButton(main.transform, "Abandon"));
		Button saveQuit = AddButton(main.transform, "SaveQuit");
		Fields.Set(main, "m_saveQuitButton", saveQuit);
		main.abandonText = new LocalizedString("UI", "Abandon");
		main.completeText = new LocalizedString("UI", "Complete");
		main.saveQuitText = new LocalizedString("UI", "SaveAndQuit");
		main.disconnectText = new LocalizedString("UI", "Disconnect");
		EscapeMenuSettingsPage settingsPage = AddPage<EscapeMenuSettingsPage>(content.transform);
		Button back = AddButton(settingsPage.transform, "Back");
		Fields.Set(settingsPage, "m_backButton", back);
		Fields.Set(menu, "m_content", content);
		Fields.Set(menu, "m_pageHandler", handler);
		EngineLoop.RunFrame();
		Assert.False(EscapeMenu.IsOpen);
		Assert.False(content.activeSelf);

		menu.Open(controllerDisconnected: false);
		EngineLoop.RunFrame();
		Assert.True(EscapeMenu.IsOpen);
		Assert.True(main.gameObject.activeSelf);
		Assert.False(settingsPage.gameObject.activeSelf);
		Assert.Equal("SaveAndQuit", saveQuit.GetComponentInChildren<TMP_Text>(true).text);
		Assert.False(saveQuit.gameObject.activeSelf);

		settings.OnSubmit(null);
		EngineLoop.RunFrame();
		Assert.False(main.gameObject.activeSelf);
		Assert.True(settingsPage.gameObject.activeSelf);

		back.OnSubmit(null);
		Assert.True(main.gameObject.activeSelf);
		Assert.False(settingsPage.gameObject.activeSelf);

		resume.OnSubmit(null);
		Assert.False(EscapeMenu.IsOpen);
		Assert.False(content.activeSelf);
		EngineLoop.Reset();
	}
}
