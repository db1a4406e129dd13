using System;
using System.IO;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using Zorro.Localization;

namespace Tests.Part001;

public class MainMenuTests : DataFolderTest
{
	public MainMenuTests()
	{
		// The engine loads the game's shipped input actions when none are set.
		InputSystem.actions = null;
		PlatformSelector.Platform = new DebugPlatform();
		// Saves read by earlier tests stay in memory; this test starts from an empty data folder.
		SaveSystem.SaveSlots.Clear();
		SaveSystem.CurrentSlot = -1;
	}

	public override void Dispose()
	{
		PlatformSelector.Platform = null;
		SaveSystem.SaveSlots.Clear();
		SaveSystem.CurrentSlot = -1;
		InputSystem.actions = null;
		base.Dispose();
	}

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

	private static MainMenuMainPage MainPage()
	{
		MainMenuMainPage page = new GameObject("Main").AddComponent<MainMenuMainPage>();
		page.playButton = AddButton(page.transform, "Play");
		page.settingsButton = AddButton(page.transform, "Settings");
		page.creditsButton = AddButton(page.transform, "Credits");
		page.quitButton = AddButton(page.transform, "Quit");
		page.@continue = new LocalizedString("UI", "Continue");
		page.newGame = new LocalizedString("UI", "NewGame");
		return page;
	}

	[Fact]
	public void PlayReadsNewGameWithoutASaveAndContinueWithOneAndQuitShowsWhereAllowed()
	{
		new GameObject("GameHandler").AddComponent<GameHandler>();
		MainMenuMainPage first = MainPage();
		EngineLoop.RunFrame();
		Assert.Equal("NewGame", first.playButton.GetComponentInChildren<TMP_Text>().text);
		Assert.True(first.quitButton.gameObject.activeSelf);

		SaveSystem.Save();
		EngineLoop.RunFrames(5);
		MainMenuMainPage second = MainPage();
		EngineLoop.RunFrame();
		Assert.Equal("Continue", second.playButton.GetComponentInChildren<TMP_Text>().text);
	}

	/// <summary>
	/// With a save, Play tells the mods and, a moment later, plays from the menu: a player past the
	/// tutorial goes to the hub.
	/// </summary>
	[Fact]
	public void PlayWithASaveGoesToTheHubOnceTheTutorialIsDone()
	{
		new GameObject("GameHandler").AddComponent<GameHandler>();
		new GameObject("MonoFunctions").AddComponent<MonoFunctions>();
		GameObject transitions = new GameObject("UI_TransitionHandler");
		GameObject stripes = new GameObject("Stripes");
		stripes.transform.SetParent(transitions.transform);
		stripes.AddComponent<Image>().material = new Material((Shader)null);
		stripes.AddComponent<UI_Transition>();
		transitions.AddComponent<UI_TransitionHandler>();
		UnityEngine.Object.DontDestroyOnLoad(transitions);
		FactSystem.SetFact(new Fact("tutorial_finished"), 1f);
		SaveSystem.Save();
		EngineLoop.RunFrames(5);
		MainMenuMainPage page = MainPage();
		EngineLoop.RunFrame();
		int played = 0;
		Action onPlay = () => played++;
		GM_API.MainMenuPlayButton += onPlay;
		try
		{
			page.playButton.onClick.Invoke();
			Assert.Equal(1, played);
			EngineLoop.RunForSeconds(2f);
			Assert.Equal("FullHub", SceneManager.GetActiveScene().name);
			Assert.True(GM_Hub.loadingFromMainMenu);
		}
		finally
		{
			GM_API.MainMenuPlayButton -= onPlay;
			GM_Hub.loadingFromMainMenu = false;
			FactSystem.SetFact(new Fact("tutorial_finished"), 0f);
		}
	}
}
