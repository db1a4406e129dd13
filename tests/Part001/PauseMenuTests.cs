/*
 * Builds the pause menu by hand and drives it with button submits and engine frames. The menu is
 * an EscapeMenu with a content object, a page handler, a main page and a settings page. Private
 * references are set through Fields.Set by field name, so renaming one of those fields breaks
 * MakeMenu. One test checks opening, moving to settings and back, and resuming outside the hub,
 * where Save & quit is hidden. The other loads FullHub and checks that Save & quit writes slot 0
 * to save.haste and returns to MainMenu.
 */
using System.IO;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using Zorro.Localization;

namespace Tests.Part001;

public class PauseMenuTests : DataFolderTest
{
	/// <summary>
	/// Builds a button with a Label child carrying TextMeshProUGUI and LocalizeUIText, so the
	/// label's text can be read back after localization.
	/// </summary>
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

	/// <summary>
	/// Creates a child object named after T that carries only a T component.
	/// </summary>
	private static T AddPage<T>(Transform parent) where T : Component
	{
		GameObject gameObject = new GameObject(typeof(T).Name);
		gameObject.transform.SetParent(parent);
		return gameObject.AddComponent<T>();
	}

	/// <summary>
	/// Holds what MakeMenu builds so tests can reach the pages and buttons directly.
	/// </summary>
	private sealed class PauseMenu
	{
		public EscapeMenu Menu;
		public GameObject Content;
		public EscapeMenuMainPage Main;
		public EscapeMenuSettingsPage SettingsPage;
		public Button Resume, Settings, SaveQuit, Back;
	}

	// The pause menu as the scene holds it: main page (resume, settings, abandon, save & quit) and settings page.
	private static PauseMenu MakeMenu()
	{
		PauseMenu m = new PauseMenu();
		m.Menu = new GameObject("EscapeMenu").AddComponent<EscapeMenu>();
		m.Content = new GameObject("Content");
		m.Content.transform.SetParent(m.Menu.transform);
		EscapeMenuPageHandler handler = m.Content.AddComponent<EscapeMenuPageHandler>();
		m.Main = AddPage<EscapeMenuMainPage>(m.Content.transform);
		m.Resume = AddButton(m.Main.transform, "Resume");
		m.Settings = AddButton(m.Main.transform, "Settings");
		Fields.Set(m.Main, "m_resumeButton", m.Resume);
		Fields.Set(m.Main, "m_settingsPageButton", m.Settings);
		Fields.Set(m.Main, "m_abandonButton", AddButton(m.Main.transform, "Abandon"));
		m.SaveQuit = AddButton(m.Main.transform, "SaveQuit");
		Fields.Set(m.Main, "m_saveQuitButton", m.SaveQuit);
		m.Main.abandonText = new LocalizedString("UI", "Abandon");
		m.Main.completeText = new LocalizedString("UI", "Complete");
		m.Main.saveQuitText = new LocalizedString("UI", "SaveAndQuit");
		m.Main.disconnectText = new LocalizedString("UI", "Disconnect");
		m.SettingsPage = AddPage<EscapeMenuSettingsPage>(m.Content.transform);
		m.Back = AddButton(m.SettingsPage.transform, "Back");
		Fields.Set(m.SettingsPage, "m_backButton", m.Back);
		// The menu's content and page handler are set last, once both pages exist under Content.
		Fields.Set(m.Menu, "m_content", m.Content);
		Fields.Set(m.Menu, "m_pageHandler", handler);
		return m;
	}

	[Fact]
	public void PauseMenuOpensOnItsMainPageHidesSaveQuitOutsideTheHubGoesToSettingsAndBackAndResumeCloses()
	{
		PauseMenu m = MakeMenu();
		EscapeMenu menu = m.Menu;
		GameObject content = m.Content;
		EscapeMenuMainPage main = m.Main;
		EscapeMenuSettingsPage settingsPage = m.SettingsPage;
		Button saveQuit = m.SaveQuit;
		// The first frame runs setup; before Open the menu reports closed and its content is
		// hidden.
		EngineLoop.RunFrame();
		Assert.False(EscapeMenu.IsOpen);
		Assert.False(content.activeSelf);

		menu.Open(controllerDisconnected: false);
		EngineLoop.RunFrame();
		Assert.True(EscapeMenu.IsOpen);
		Assert.True(main.gameObject.activeSelf);
		Assert.False(settingsPage.gameObject.activeSelf);
		// The label is filled even though the button is inactive; passing true to
		// GetComponentInChildren includes inactive children.
		Assert.Equal("SaveAndQuit", saveQuit.GetComponentInChildren<TMP_Text>(true).text);
		// Outside the hub, Save & quit stays hidden.
		Assert.False(saveQuit.gameObject.activeSelf);

		m.Settings.OnSubmit(null);
		EngineLoop.RunFrame();
		Assert.False(main.gameObject.activeSelf);
		Assert.True(settingsPage.gameObject.activeSelf);

		// Back is checked straight after the submit, with no frame run.
		m.Back.OnSubmit(null);
		Assert.True(main.gameObject.activeSelf);
		Assert.False(settingsPage.gameObject.activeSelf);

		m.Resume.OnSubmit(null);
		Assert.False(EscapeMenu.IsOpen);
		Assert.False(content.activeSelf);
	}

	/// <summary>
	/// In the hub the pause menu offers Save &amp; quit: it writes the save and loads the main menu.
	/// </summary>
	[Fact]
	public void SaveAndQuitInTheHubWritesTheSaveAndLoadsTheMainMenu()
	{
		// The debug platform and slot 0 give the save somewhere to go; the finally resets both and
		// clears the slots.
		PlatformSelector.Platform = new DebugPlatform();
		SaveSystem.CurrentSlot = 0;
		try
		{
			// Loading FullHub makes this the hub, where Save & quit is shown.
			SceneManager.LoadScene("FullHub");
			EngineLoop.RunFrame();
			PauseMenu m = MakeMenu();
			EngineLoop.RunFrame();
			m.Menu.Open(controllerDisconnected: false);
			EngineLoop.RunFrame();
			Assert.True(m.SaveQuit.gameObject.activeSelf);
			FactSystem.SetFact(new Fact("pause_quit_test"), 2f);

			m.SaveQuit.OnSubmit(null);
			// Three frames let the save finish and MainMenu load before the fact, the file and the
			// scene are checked.
			EngineLoop.RunFrames(3);
			Assert.Contains(SaveSystem.SaveSlots[0].Facts, f => f.Key == "pause_quit_test" && f.Value == 2f);
			Assert.Contains("\"pause_quit_test\"", File.ReadAllText(Path.Combine(folder, "save.haste")));
			Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
			Assert.False(EscapeMenu.IsOpen);
		}
		finally
		{
			FactSystem.DeleteFact(new Fact("pause_quit_test"));
			SaveSystem.SaveSlots.Clear();
			SaveSystem.CurrentSlot = -1;
			PlatformSelector.Platform = null;
		}
	}
}
