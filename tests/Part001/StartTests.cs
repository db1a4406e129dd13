/*
 * Each test boots the game through GameStart.Run on its own temporary data folder, passing typed
 * console input, and then checks the state that results. The checks cover platform choice, save
 * slots, facts, settings, language carried over between runs, console commands and the facts debug
 * page. Reset clears the engine and the game's static state before every start and again at
 * disposal. Start also subscribes Capture so that log lines are collected. Calling Start a second
 * time within a test restarts the game over the same folder, which is how persistence between runs
 * is tested.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using Xunit;

namespace Tests.Part001;

/// <summary>
/// The jobs run from start/: each test plays from the boot scene through GameStart, as the start does.
/// </summary>
public class StartTests : IDisposable
{
	/// <summary>
	/// A GUID gives each test instance its own folder; Dispose deletes the folder.
	/// </summary>
	private readonly string folder = Path.Combine(Path.GetTempPath(), "start-test-" + Guid.NewGuid().ToString("N"));

	/// <summary>
	/// Each entry is the log type followed by the message, for example "Error Unknown command:
	/// ...".
	/// </summary>
	private readonly List<string> logs = new List<string>();

	public void Dispose()
	{
		// The game state is reset before the folder it used is deleted.
		Reset();
		if (Directory.Exists(folder))
		{
			Directory.Delete(folder, recursive: true);
		}
	}

	private void Capture(string condition, string stackTrace, LogType type)
	{
		logs.Add(type + " " + condition);
	}

	/// <summary>
	/// Starts the program anew on the test's data folder, typing the given lines; the log is kept.
	/// </summary>
	private int Start(string typed = "")
	{
		Reset();
		Application.logMessageReceived += Capture;
		// Returns GameStart's exit code, which the tests expect to be 0.
		return GameStart.Run(folder, new StringReader(typed));
	}

	/// <summary>
	/// Leaves the engine and the game's static state as a program that has not started yet.
	/// </summary>
	private static void Reset()
	{
		EngineLoop.Reset();
		PlatformSelector.Platform = null;
		SaveSystem.SaveSlots.Clear();
		// Set to -1 before the start; the boot test expects slot 0 afterwards.
		SaveSystem.CurrentSlot = -1;
	}

	private static float Fact(string key)
	{
		// Facts that are unset or deleted read as 0 in these tests.
		return FactSystem.GetFact(new Fact(key));
	}

	[Fact]
	public void BootEndsOnTheDebugPlatformWithTheSavesReadAndTheGameHandlerAlive()
	{
		Directory.CreateDirectory(folder);
		// save.haste is slot 0's file (slot 1 writes save1.haste), here holding the fact
		// start_boot = 4.
		File.WriteAllText(Path.Combine(folder, "save.haste"), "{\"Version\":\"editor:1.0.0\",\"RunInProgress\":false,\"RunData\":null,\"Facts\":[{\"Key\":\"start_boot\",\"Value\":4.0}]}");
		Assert.Equal(0, Start());
		Assert.IsType<DebugPlatform>(PlatformSelector.Platform);
		Assert.Equal(0, SaveSystem.CurrentSlot);
		Assert.Contains(SaveSystem.SaveSlots[0].Facts, f => f.Key == "start_boot" && f.Value == 4f);
		Assert.Null(SaveSystem.SaveSlots[1]);
		Assert.NotNull(GameHandler.Instance.SettingsHandler.GetSetting<MouseSensitivitySetting>());
		// After booting, the active scene is the one at build index 1.
		Assert.Equal(1, SceneManager.GetActiveScene().buildIndex);
	}

	/// <summary>
	/// The platform the boot picked keeps files by name in the data folder: bytes come back as
	/// saved, a missing file reads as null, and a deleted one is gone.
	/// </summary>
	[Fact]
	public void PlatformFilesAreSavedLoadedAndDeleted()
	{
		Start();
		IPlatform platform = PlatformSelector.Platform;
		// The platform's file calls are asynchronous and are waited on synchronously here.
		platform.SaveFiles(new[] { "a.bin", "b.bin" }, new[] { new byte[] { 1, 2, 3 }, new byte[] { 4 } }).GetAwaiter().GetResult();
		byte[][] read = platform.LoadFiles(new[] { "a.bin", "missing.bin", "b.bin" }).GetAwaiter().GetResult();
		Assert.Equal(new byte[] { 1, 2, 3 }, read[0]);
		Assert.Null(read[1]);
		Assert.Equal(new byte[] { 4 }, read[2]);

		platform.DeleteFile("a.bin").GetAwaiter().GetResult();
		Assert.Null(platform.LoadFiles(new[] { "a.bin" }).GetAwaiter().GetResult()[0]);
		Assert.False(File.Exists(Path.Combine(folder, "a.bin")));
	}

	[Fact]
	public void ProgressSavedInTheChosenSlotIsLoadedAfterARestart()
	{
		Start();
		SaveSystem.CurrentSlot = 1;
		FactSystem.SetFact(new Fact("start_progress"), 3f);
		SaveSystem.Save();
		// The save is written asynchronously, so the test runs up to 100 frames waiting for the
		// file to appear.
		Assert.True(EngineLoop.RunUntil(() => File.Exists(Path.Combine(folder, "save1.haste")), 100));
		// The fact is zeroed so that a 3 seen after the restart can only come from the file.
		FactSystem.SetFact(new Fact("start_progress"), 0f);

		Start();
		SaveSystem.CurrentSlot = 1;
		Assert.Contains(SaveSystem.Load().Facts, f => f.Key == "start_progress");
		Assert.Equal(3f, Fact("start_progress"));
		SaveSystem.CurrentSlot = 0;
		// Slot 0 has no file, so Load returns null and the fact reads 0.
		Assert.Null(SaveSystem.Load());
		Assert.Equal(0f, Fact("start_progress"));
	}

	[Fact]
	public void FactsAreSetAddedDeletedAndKeptByASave()
	{
		Start();
		FactSystem.SetFact(new Fact("start_fact"), 2f);
		// 2 + 1.5 gives 3.5.
		FactSystem.AddToFact(new Fact("start_fact"), 1.5f);
		FactSystem.SetFact(new Fact("start_gone"), 1f);
		// Deleting returns true only while the fact exists; the second call returns false.
		Assert.True(FactSystem.DeleteFact(new Fact("start_gone")));
		Assert.False(FactSystem.DeleteFact(new Fact("start_gone")));
		SaveSystem.Save();
		FactSystem.SetFact(new Fact("start_fact"), 0f);
		FactSystem.SetFact(new Fact("start_gone"), 9f);
		// Load restores the saved facts: start_fact goes back to 3.5, and start_gone, absent from
		// the save, reads 0.
		SaveSystem.Load();
		Assert.Equal(3.5f, Fact("start_fact"));
		Assert.Equal(0f, Fact("start_gone"));
	}

	[Fact]
	public void ChangedSettingIsWrittenAndANewSettingsHandlerLoadsIt()
	{
		Start();
		MouseSensitivitySetting setting = GameHandler.Instance.SettingsHandler.GetSetting<MouseSensitivitySetting>();
		setting.SetValue(2.5f, GameHandler.Instance.SettingsHandler, fromUI: true);
		Assert.True(File.Exists(Path.Combine(folder, "settings.json")));
		Assert.Equal(2.5f, new HasteSettingsHandler().GetSetting<MouseSensitivitySetting>().Value);
	}

	[Fact]
	public void LanguageChosenInOneRunIsSelectedInTheNext()
	{
		Start();
		LanguageSetting language = GameHandler.Instance.SettingsHandler.GetSetting<LanguageSetting>();
		Assert.Equal("en", LocalizationSettings.SelectedLocale.Identifier.Code);
		// The language is chosen by the index of DEUTSCH among the unlocalized choices.
		language.SetValue(language.GetUnlocalizedChoices().IndexOf("DEUTSCH"), GameHandler.Instance.SettingsHandler, fromUI: true);

		Start();
		Assert.Equal("de", LocalizationSettings.SelectedLocale.Identifier.Code);
	}

	[Fact]
	public void LinesTypedOnInputRunAsConsoleCommandsAndAnUnknownOneIsReported()
	{
		// One command per line; the unknown command is logged as an error, but the run still
		// returns 0.
		Assert.Equal(0, Start("FactSystem.SetFact start_typed 7\nFactSystem.GetFact start_typed\nSaveSystem.Save\nFactSystem.Nothing 1\n"));
		Assert.Contains("Log FactSystem.GetFact returned 7", logs);
		Assert.Contains(logs, l => l.StartsWith("Error Unknown command: FactSystem.Nothing"));
		Assert.True(EngineLoop.RunUntil(() => File.Exists(Path.Combine(folder, "save.haste")), 100));
		Assert.Contains("\"start_typed\"", File.ReadAllText(Path.Combine(folder, "save.haste")));
	}

	[Fact]
	public void FactsPageOfTheConsoleListsTheFactsAndCreatesANewOne()
	{
		Start();
		FactSystem.SetFact(new Fact("page_first"), 1f);
		FactSystem.SetFact(new Fact("page_second"), 2.5f);
		ScrollView list = DebugPages.Open("Facts").Q<ScrollView>();
		// Finds the value text of the entry whose key label matches, or null when there is none.
		string Row(string key) => list.Children().OfType<FactEntry>().Where(e => e.Q<Label>("Key").text == key).Select(e => e.Q<TextField>("Value").value).SingleOrDefault();
		// Values are shown with one decimal, so 1 reads "1.0".
		Assert.Equal(("1.0", "2.5"), (Row("page_first"), Row("page_second")));

		// The only TemplateContainer in the list is the row that creates a new fact.
		VisualElement create = list.Children().OfType<TemplateContainer>().Single();
		create.Q<TextField>("Value").value = "page_new";
		create.Q<Button>("create").SendEvent(new ClickEvent());
		Assert.Equal("0.0", Row("page_new"));
		TextField value = list.Children().OfType<FactEntry>().Single(e => e.Q<Label>("Key").text == "page_new").Q<TextField>("Value");
		// Typing a number into an entry's value field sets the fact.
		value.value = "3";
		Assert.Equal(3f, Fact("page_new"));
		// Text that is no number leaves the fact as it was.
		value.value = "three";
		Assert.Equal(3f, Fact("page_new"));
	}
}
