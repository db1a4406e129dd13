/*
 * Drives the main menu, tutorial pop-ups, the difficulty picker and the save-slot settings through
 * the engine loop. Each test builds its scene objects by hand and advances frames so setup and
 * coroutines run. It then checks button labels, facts, the active scene and the files written to
 * the test's data folder. Save slots, the current slot, the platform and input actions are static
 * and shared between tests, so the constructor and Dispose reset them. Tests that set facts or hub
 * flags put them back before they end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using Zorro.Localization;
using Zorro.Settings;
using Zorro.UI.Modal;

namespace Tests.Part001;

public class MainMenuTests : DataFolderTest
{
	public MainMenuTests()
	{
		// The engine loads the game's shipped input actions when none are set.
		InputSystem.actions = null;
		// Achievement unlocks go through this platform, which logs them; the tutorial test looks
		// for that log line.
		PlatformSelector.Platform = new DebugPlatform();
		// Saves read by earlier tests stay in memory; this test starts from an empty data folder.
		SaveSystem.SaveSlots.Clear();
		// Dispose repeats this reset so a slot chosen by one test does not carry into the next.
		SaveSystem.CurrentSlot = -1;
	}

	public override void Dispose()
	{
		PlatformSelector.Platform = null;
		SaveSystem.SaveSlots.Clear();
		SaveSystem.CurrentSlot = -1;
		InputSystem.actions = null;
		// The base Dispose runs last, after every static here is cleared.
		base.Dispose();
	}

	/// <summary>
	/// Builds a button with a Label child carrying TextMeshProUGUI and LocalizeUIText. Tests read
	/// the label back through GetComponentInChildren&lt;TMP_Text&gt; and compare it with the entry
	/// names used in the LocalizedStrings.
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
	/// Creates a main page with its four buttons and the two labels Play switches between. Tests
	/// call this before running a frame, so the page's setup sees every field filled.
	/// </summary>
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

	// The screen transitions played between scenes (kept across scene loads, as in the game).
	private static void Transitions()
	{
		GameObject handler = new GameObject("UI_TransitionHandler");
		foreach (string name in new[] { "Dots", "Stripes" })
		{
			GameObject transition = new GameObject(name);
			transition.transform.SetParent(handler.transform);
			transition.AddComponent<Image>().material = new Material((Shader)null);
			transition.AddComponent<UI_Transition>();
		}
		handler.AddComponent<UI_TransitionHandler>();
		UnityEngine.Object.DontDestroyOnLoad(handler);
	}

	[Fact]
	public void PlayReadsNewGameWithoutASaveAndContinueWithOneAndQuitShowsWhereAllowed()
	{
		// The first page is built with no save, so Play reads NewGame and Quit stays active.
		new GameObject("GameHandler").AddComponent<GameHandler>();
		MainMenuMainPage first = MainPage();
		EngineLoop.RunFrame();
		Assert.Equal("NewGame", first.playButton.GetComponentInChildren<TMP_Text>().text);
		Assert.True(first.quitButton.gameObject.activeSelf);

		// The frames run after Save give any frame-driven part of the save time to finish before
		// the second page looks for it.
		SaveSystem.Save();
		EngineLoop.RunFrames(5);
		// A fresh page is built so its setup runs again with the save present, and Play now reads
		// Continue.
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
		Transitions();
		// Setting tutorial_finished before saving puts it in the save, so Play routes past the
		// tutorial to FullHub.
		FactSystem.SetFact(new Fact("tutorial_finished"), 1f);
		SaveSystem.Save();
		EngineLoop.RunFrames(5);
		MainMenuMainPage page = MainPage();
		EngineLoop.RunFrame();
		int played = 0;
		Action onPlay = () => played++;
		// Counting the mod hook shows Play raises it exactly once, before any scene change.
		GM_API.MainMenuPlayButton += onPlay;
		try
		{
			page.playButton.onClick.Invoke();
			Assert.Equal(1, played);
			// Two seconds covers the delay and transition before FullHub becomes the active scene.
			EngineLoop.RunForSeconds(2f);
			Assert.Equal("FullHub", SceneManager.GetActiveScene().name);
			Assert.True(GM_Hub.loadingFromMainMenu);
		}
		finally
		{
			// The finally restores these statics even when an assertion fails, so later tests
			// start with the tutorial unfinished and no hub flag.
			GM_API.MainMenuPlayButton -= onPlay;
			GM_Hub.loadingFromMainMenu = false;
			FactSystem.SetFact(new Fact("tutorial_finished"), 0f);
		}
	}

	/// <summary>
	/// A tutorial pop-up shows once per save. Skipping the second tutorial stage completes it: tutorial_finished
	/// is set and saved, and the tutorial achievement unlocks.
	/// </summary>
	[Fact]
	public void ATutorialPopUpShowsOnceAndSkippingTheTutorialCompletesIt()
	{
		List<string> log = new List<string>();
		Application.logMessageReceived += (condition, _, _) => log.Add(condition);
		// The played flag for a pop-up is looked for in slot 0's facts.
		SaveSystem.CurrentSlot = 0;
		TutorialPopUpHandler popUps = new GameObject("TutorialPopUpHandler").AddComponent<TutorialPopUpHandler>();
		popUps.popUpParent = popUps.transform;
		// TriggerPopUp shows a copy of this object rather than the object itself, as the NotSame
		// check confirms.
		TutorialPopUp prefab = new GameObject("PopUp_FindShard").AddComponent<TutorialPopUp>();
		prefab.tutorialType = TutorialType.FindShard;
		prefab.duration = 1f;
		prefab.content = new GameObject("Content");
		prefab.content.transform.SetParent(prefab.transform);
		// Content starts inactive, so seeing it active after the trigger proves the pop-up
		// switched it on.
		prefab.content.SetActive(false);
		popUps.tutorialPopUps.Add(prefab);

		popUps.TriggerPopUp(TutorialType.FindShard);
		Assert.NotSame(prefab, popUps.currentTutorialPopUp);
		Assert.True(popUps.currentTutorialPopUp.content.activeSelf);
		// 1.5 seconds outlasts the one-second duration, after which no pop-up is current.
		EngineLoop.RunForSeconds(1.5f);
		Assert.Null(popUps.currentTutorialPopUp);
		// A second trigger shows nothing, because the TutorialPopUp_Played_FindShard fact is now 1
		// in slot 0.
		popUps.TriggerPopUp(TutorialType.FindShard);
		Assert.Null(popUps.currentTutorialPopUp);
		Assert.Contains(SaveSystem.SaveSlots[0].Facts, f => f.Key == "TutorialPopUp_Played_FindShard" && f.Value == 1f);

		GameObject scene = new GameObject("GM_Tutorial");
		// The object stays inactive while its fields are filled, so GM_Tutorial's Awake runs only
		// once setup is complete.
		scene.SetActive(false);
		GM_Tutorial tutorial = scene.AddComponent<GM_Tutorial>();
		tutorial.tutorialStep = 2;
		tutorial.nextscene = "FullHub";
		tutorial.restartPoints = new[] { new GameObject("Gate").transform, new GameObject("Run").transform, new GameObject("End").transform };
		tutorial.goalTitle = new GameObject("Title").AddComponent<TextMeshProUGUI>();
		tutorial.goalBody = new GameObject("Body").AddComponent<TextMeshProUGUI>();
		scene.SetActive(true);
		Transitions();
		UI_SkipTutorialConfirm skip = new GameObject("SkipTutorial").AddComponent<UI_SkipTutorialConfirm>();
		// Confirming the skip sets tutorial_finished, writes save.haste and unlocks ACH_TUTORIAL;
		// all three are checked without running another frame.
		skip.PressedConfirm();

		Assert.Equal(1f, FactSystem.GetFact(new Fact("tutorial_finished")));
		Assert.Contains("\"tutorial_finished\"", File.ReadAllText(Path.Combine(folder, "save.haste")));
		Assert.Contains("[Platform] Debug platform unlock achievement: ACH_TUTORIAL", log);
		// Clears the fact, the played flag and the hub flag the skip and the pop-up set.
		FactSystem.SetFact(new Fact("tutorial_finished"), 0f);
		FactSystem.DeleteFact(new Fact("TutorialPopUp_Played_FindShard"));
		GM_Hub.loadingFromTutorial = false;
	}

	/// <summary>
	/// Play with no save opens the difficulty choice; Hard sets the difficulty preset and its
	/// sliders, which are written to the settings file.
	/// </summary>
	[Fact]
	public void PlayWithoutASaveOpensTheDifficultyChoiceAndHardIsSetAndSaved()
	{
		new GameObject("GameHandler").AddComponent<GameHandler>();
		new GameObject("MonoFunctions").AddComponent<MonoFunctions>();
		new GameObject("EventSystem").AddComponent<EventSystem>();
		MainMenuMainPage page = MainPage();
		GameObject picker = new GameObject("Difficulty");
		// The picker starts inactive; opening it must activate it, which the activeSelf check
		// confirms.
		picker.SetActive(false);
		MainMenuDifficultyUi difficulty = picker.AddComponent<MainMenuDifficultyUi>();
		difficulty.animator = picker.AddComponent<Animator>();
		difficulty.descriptionCanvasGroup = picker.AddComponent<CanvasGroup>();
		difficulty.easy = AddButton(picker.transform, "Easy");
		difficulty.medium = AddButton(picker.transform, "Medium");
		difficulty.hard = AddButton(picker.transform, "Hard");
		page.difficultyUi = difficulty;
		EngineLoop.RunFrame();

		page.playButton.onClick.Invoke();
		// Half a second lets the picker's opening play out before isOpen is checked.
		EngineLoop.RunForSeconds(0.5f);
		Assert.True(difficulty.isOpen);
		Assert.True(picker.activeSelf);
		// Hard sets the preset and both sliders to 125. A fresh DefaultSettingsSaveLoad then reads
		// those values from storage, not from the in-memory handler.
		difficulty.hard.onClick.Invoke();

		HasteSettingsHandler settings = GameHandler.Instance.SettingsHandler;
		Assert.Equal(DifficultyPresetSetting.Presets.Hard, settings.GetSetting<DifficultyPresetSetting>().GetCurrentValue());
		Assert.Equal(125f, settings.GetSetting<ObstacleDifficulty>().Value);
		Assert.Equal(125f, settings.GetSetting<ItemCostDifficulty>().Value);
		ISettingsSaveLoad stored = new DefaultSettingsSaveLoad();
		Assert.True(stored.TryLoadFloat(typeof(ObstacleDifficulty), out float obstacles));
		Assert.Equal(125f, obstacles);
		Assert.True(stored.TryLoadFloat(typeof(ItemCostDifficulty), out float itemCost));
		Assert.Equal(125f, itemCost);
	}

	/// <summary>
	/// Submits the modal button whose label equals the given key; Single throws if none or several
	/// match.
	/// </summary>
	private static void Answer(string button)
	{
		Modal.Instance.bodyParent.GetComponentsInChildren<Button>().Single((Button b) => b.GetComponentInChildren<TMP_Text>().text == button).OnSubmit(null);
	}

	/// <summary>
	/// Choosing a save slot asks first: declined, the slot stays; confirmed, the slot is kept in
	/// the settings, its facts are loaded and the main menu reloads. Clearing the save, confirmed,
	/// deletes that slot's save.
	/// </summary>
	[Fact]
	public void AChosenSaveSlotLoadsItsFactsAndClearingTheSaveDeletesIt()
	{
		new GameObject("GameHandler").AddComponent<GameHandler>();
		HasteSettingsHandler settings = GameHandler.Instance.SettingsHandler;
		// Slot 1 gets a fact and a saved file. Slot 0 is then loaded to show the fact reads 0
		// there.
		SaveSystem.CurrentSlot = 1;
		FactSystem.SetFact(new Fact("slot_test"), 2f);
		SaveSystem.Save();
		EngineLoop.RunFrames(5);
		SaveSystem.CurrentSlot = 0;
		SaveSystem.Load();
		Assert.Equal(0f, FactSystem.GetFact(new Fact("slot_test")));
		// The second SaveSlotSetting in the list is the entry for slot 1, matching the CurrentSlot
		// checked after confirming.
		SaveSlotSetting second = settings.settings.OfType<SaveSlotSetting>().ElementAt(1);

		second.OnClicked(settings);
		// Declining closes the question and leaves the current slot at 0.
		Answer("button_decline");
		Assert.Equal(0, SaveSystem.CurrentSlot);
		second.OnClicked(settings);
		Answer("button_confirm");
		// One frame lets the main menu reload before the scene and facts are checked.
		EngineLoop.RunFrame();
		Assert.Equal(1, SaveSystem.CurrentSlot);
		Assert.Equal(2f, FactSystem.GetFact(new Fact("slot_test")));
		Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
		Assert.True(((ISettingsSaveLoad)new DefaultSettingsSaveLoad()).TryLoadInt(typeof(SaveSlotSetting), out int slot));
		Assert.Equal(1, slot);

		Assert.True(File.Exists(Path.Combine(folder, "save1.haste")));
		// Clearing acts on the current slot, now 1: save1.haste is deleted and slot_test reads 0
		// again.
		settings.GetSetting<ClearSaveButtonSetting>().OnClicked(settings);
		Answer("button_confirm");
		EngineLoop.RunFrames(5);
		Assert.False(File.Exists(Path.Combine(folder, "save1.haste")));
		Assert.Equal(0f, FactSystem.GetFact(new Fact("slot_test")));
	}
}
