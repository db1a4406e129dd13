/*
 * Keeps three save slots in memory and moves them to and from platform storage as ASCII JSON,
 * along with a stats file when the platform keeps stats as files. LoadFromBackend reads every slot
 * into SaveSlots; Load, Save and Clear then work on CurrentSlot, which must be set first or they
 * throw. GetSaveFromStaticGameState builds a save from the fact system and run handler, and
 * ApplySaveToStaticGameState restores only the facts. The platform read, write and delete paths
 * each go through one ordered async lock, so they run one at a time in call order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Text;
using Landfall.Haste;
using Newtonsoft.Json;
using Sirenix.Serialization;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using Zorro.Core;
using Zorro.Core.CLI;
using Zorro.UI.Modal;
using Debug = UnityEngine.Debug;

public static class SaveSystem
{
	public const int SlotCount = 3;

	/// <summary>
	/// Stays -1 until a slot is chosen; any negative value makes the slot-based methods throw
	/// through ThrowIfCurrentSlotNotLoadedYet.
	/// </summary>
	public static int CurrentSlot = -1;

	private const string StatsFilename = "stats.haste";

	/// <summary>
	/// A key holding null means the slot was read but is missing, empty or cleared; a missing key
	/// means it has not been read yet, and Load treats the two cases differently.
	/// </summary>
	public static readonly Dictionary<int, HasteSave> SaveSlots = new Dictionary<int, HasteSave>();

	private static readonly SingleThreadedOrderedAsyncLock platformLock = new SingleThreadedOrderedAsyncLock();

	/// <summary>
	/// Slot 0 keeps the plain name, others carry their number, e.g. slot 2 gives save2.haste.
	/// </summary>
	private static string SaveSlotFilename(int saveSlot)
	{
		if (saveSlot != 0)
		{
			return $"save{saveSlot}.haste";
		}
		return "save.haste";
	}

	private static void ThrowIfCurrentSlotNotLoadedYet()
	{
		if (CurrentSlot < 0)
		{
			throw new Exception("SaveSlotSetting not loaded yet! Cannot load save");
		}
	}

	[ConsoleCommand]
	public static void Clear()
	{
		ThrowIfCurrentSlotNotLoadedYet();
		// Facts are reset to a blank save's, and the slot is set to null so a later Load finds a
		// read-but-empty slot instead of going to the backend.
		ApplySaveToStaticGameState(new HasteSave());
		// The deletion is queued behind the platform lock and may finish after Clear returns.
		ClearSaveOnSaveSlot(SaveSlotFilename(CurrentSlot));
		SaveSlots[CurrentSlot] = null;
	}

	[ConsoleCommand]
	public static void Save()
	{
		SaveSpecificSave(null);
	}

	private static void SaveSpecificSave(HasteSave overrideSave)
	{
		ThrowIfCurrentSlotNotLoadedYet();
		// A null override means the save is built from the live game state.
		HasteSave hasteSave = overrideSave ?? GetSaveFromStaticGameState();
		SaveSlots[CurrentSlot] = hasteSave;
		string text = JsonUtility.ToJson(hasteSave);
		string text2 = SaveSlotFilename(CurrentSlot);
		// Stats join the same write only when the platform keeps them as files; null skips the
		// stats file.
		string text3 = (PlatformSelector.Platform.StatsAreFileBased ? SerializeStats() : null);
		Debug.Log($"Saving save to {text2}!{Environment.NewLine}{text}");
		if (text3 != null)
		{
			Debug.Log($"Saving stats to stats.haste!{Environment.NewLine}{text3}");
		}
		// Returns before the write finishes; the lock keeps it in order with other reads, writes
		// and deletes.
		SaveOnSaveSlot(text2, text, text3);
		HasteStats.Sync();
		PlatformSelector.Platform.SyncStats();
	}

	[ConsoleCommand]
	public static void SaveToTempSave()
	{
		ThrowIfCurrentSlotNotLoadedYet();
		HasteSave hasteSave = GetSaveFromStaticGameState();
		SaveSlots[CurrentSlot] = hasteSave;
		string text = JsonUtility.ToJson(hasteSave);
		// The backup goes to PlayerPrefs under SaveBackup and leaves the slot file untouched.
		PlayerPrefs.SetString("SaveBackup", text);
		PlayerPrefs.Save();
		Debug.Log("Saving to temp: " + text);
	}

	[ConsoleCommand]
	public static void LoadTempSave()
	{
		// Writes the backup through the normal save path, so it also replaces the slot file and
		// the SaveSlots entry.
		SaveSpecificSave(JsonUtility.FromJson<HasteSave>(PlayerPrefs.GetString("SaveBackup")));
	}

	[ConsoleCommand]
	public static HasteSave Load()
	{
		ThrowIfCurrentSlotNotLoadedYet();
		// Fast path: the slot was already read; a null slot applies a blank save's facts and
		// returns null.
		if (SaveSlots.TryGetValue(CurrentSlot, out var value))
		{
			ApplySaveToStaticGameState(value ?? new HasteSave());
			return value;
		}
		string text = "Current save not already loaded, hitching current frame to wait for backend to load save! This is only OK in editor";
		if (Application.isEditor)
		{
			Debug.Log(text);
		}
		else
		{
			Debug.LogWarning(text);
		}
		// Slow path: starts the backend read and spins on the current frame, pumping the platform
		// event loop so it can progress, and throws after 10 seconds.
		Awaitable val = LoadFromBackend();
		Stopwatch stopwatch = Stopwatch.StartNew();
		while (!val.IsCompleted)
		{
			if (stopwatch.Elapsed > TimeSpan.FromSeconds(10.0))
			{
				throw new Exception("Timeout while waiting for backend to load");
			}
			PlatformSelector.Platform.ManuallyPumpEventLoop();
		}
		// The awaitable is already complete; waiting on it rethrows any fault from LoadFromBackend
		// as an exception.
		val.AsTask().Wait();
		if (SaveSlots.TryGetValue(CurrentSlot, out var value2))
		{
			ApplySaveToStaticGameState(value2 ?? new HasteSave());
			return value2;
		}
		// Reached when the backend read failed or this slot failed to parse, since both leave the
		// key unset.
		Debug.LogWarning("SaveSlots missing slot even after forcibly blocking, this should never happen!");
		ApplySaveToStaticGameState(new HasteSave());
		return null;
	}

	[ConsoleCommand]
	public static void OverwriteSave(string json)
	{
		ThrowIfCurrentSlotNotLoadedYet();
		// The parsed save is stored and its facts applied, but Save then rebuilds the save from
		// game state, so its run data comes from RunHandler rather than from the JSON.
		ApplySaveToStaticGameState((SaveSlots[CurrentSlot] = JsonUtility.FromJson<HasteSave>(json)));
		Save();
	}

	public static async Awaitable LoadFromBackend()
	{
		bool statsAreFileBased = PlatformSelector.Platform.StatsAreFileBased;
		// One name per slot plus a trailing stats name when stats are file-based, e.g. save.haste,
		// save1.haste, save2.haste, stats.haste.
		string[] fileNames = new string[SlotCount + (statsAreFileBased ? 1 : 0)];
		for (int i = 0; i < SlotCount; i++)
		{
			fileNames[i] = SaveSlotFilename(i);
		}
		if (statsAreFileBased)
		{
			fileNames[fileNames.Length - 1] = StatsFilename;
		}
		byte[][] files;
		// The lock covers only the platform read; parsing happens after it is released.
		using (await platformLock.Lock())
		{
			try
			{
				// Each result sits at the same index as its name, and a null entry means the file
				// was not found.
				files = await PlatformSelector.Platform.LoadFiles(fileNames);
			}
			catch (Exception ex)
			{
				Debug.LogError($"Failed to load save! {ex}");
				Modal.OpenModal(new DefaultHeaderModalOption("Failed to load save", ex.ToString()), new CloseModalOnKeypress(), null);
				// Returning here sets no slot, so Load later finds the key missing.
				return;
			}
		}
		for (int j = 0; j < SlotCount; j++)
		{
			// Each slot parses on its own, so one corrupt file does not stop the others; a failed
			// slot's key stays unset.
			try
			{
				SaveSlots[j] = ParseSaveFile(fileNames[j], files[j]);
			}
			catch (Exception ex2)
			{
				Debug.LogError($"Failed to parse save! {ex2}");
				Modal.OpenModal(new DefaultHeaderModalOption("Failed to parse save", ex2.ToString()), new CloseModalOnKeypress(), null);
			}
		}
		if (statsAreFileBased)
		{
			try
			{
				LoadStatsFile(files[files.Length - 1]);
			}
			catch (Exception ex3)
			{
				Debug.LogError($"Failed to parse stats file! {ex3}");
				Modal.OpenModal(new DefaultHeaderModalOption("Failed to parse stats file", ex3.ToString()), new CloseModalOnKeypress(), null);
			}
		}
	}

	/// <summary>
	/// Callers cannot await this, so failures surface only through the log and the modal.
	/// </summary>
	private static async void ClearSaveOnSaveSlot(string fileName)
	{
		using (await platformLock.Lock())
		{
			try
			{
				await PlatformSelector.Platform.DeleteFile(fileName);
			}
			catch (Exception ex)
			{
				Debug.LogError($"Failed to delete save: {ex}");
				Modal.OpenModal(new DefaultHeaderModalOption("Failed to delete save", ex.ToString()), new CloseModalOnKeypress(), null);
			}
		}
	}

	private static async void SaveOnSaveSlot(string fileName, string json, string statsJson)
	{
		using (await platformLock.Lock())
		{
			try
			{
				// ASCII matches the decoding in ParseSaveFile and LoadStatsFile; characters
				// outside ASCII become '?'.
				byte[] array = Encoding.ASCII.GetBytes(json);
				string[] array2;
				byte[][] array3;
				// With stats, both files go in one SaveFiles call as parallel name and data
				// arrays.
				if (statsJson != null)
				{
					byte[] bytes = Encoding.ASCII.GetBytes(statsJson);
					array2 = new string[2] { fileName, StatsFilename };
					array3 = new byte[2][] { array, bytes };
				}
				else
				{
					array2 = new string[1] { fileName };
					array3 = new byte[1][] { array };
				}
				await PlatformSelector.Platform.SaveFiles(array2, array3);
			}
			catch (Exception ex)
			{
				Debug.LogError($"Failed to save! {ex}");
				Modal.OpenModal(new DefaultHeaderModalOption("Failed to save", ex.ToString()), new CloseModalOnKeypress(), null);
			}
		}
	}

	private static HasteSave ParseSaveFile(string fileName, byte[] bytes)
	{
		if (bytes == null)
		{
			Debug.Log(fileName + " not found, save not loaded");
			return null;
		}
		// A one-byte file counts as cleared and gives null, the same as a missing file.
		if (bytes.Length == 1)
		{
			Debug.Log(fileName + " is empty, probably been cleared!");
			return null;
		}
		string text = Encoding.ASCII.GetString(bytes);
		// A zero-length file gets past the earlier checks and arrives here as an empty string.
		if (string.IsNullOrEmpty(text))
		{
			Debug.LogError(fileName + " is empty, cant load!");
			return null;
		}
		HasteSave result = JsonUtility.FromJson<HasteSave>(text);
		Debug.Log($"Loaded save from {fileName}!{Environment.NewLine}{text}");
		return result;
	}

	private static void LoadStatsFile(byte[] bytes)
	{
		if (bytes == null)
		{
			Debug.Log("stats.haste not found, stats not loaded");
			return;
		}
		if (bytes.Length == 1)
		{
			Debug.Log("stats.haste is empty, probably been cleared!");
			return;
		}
		string text = Encoding.ASCII.GetString(bytes);
		if (string.IsNullOrEmpty(text))
		{
			Debug.LogError("stats.haste is empty, cant load!");
			return;
		}
		Debug.Log($"Loaded stats from stats.haste!{Environment.NewLine}{text}");
		DeserializeStats(text);
	}

	private static void DeserializeStats(string json)
	{
		foreach (KeyValuePair<string, int> item in JsonConvert.DeserializeObject<Dictionary<string, int>>(json))
		{
			if (Enum.TryParse<HasteStatType>(item.Key, out var result))
			{
				// onlyInc is passed so stats read from file do not lower values the platform
				// already holds; they are backend values, set outside a run too.
				HasteStats.SetStat(result, item.Value, onlyInc: true, force: true, fromBackend: true);
			}
		}
	}

	private static string SerializeStats()
	{
		Dictionary<string, int> dictionary = new Dictionary<string, int>();
		HasteStatType[] statTypes = HasteStats.StatTypes;
		foreach (HasteStatType hasteStatType in statTypes)
		{
			// INVALID is excluded and only stats that currently have a value are written.
			if (hasteStatType != HasteStatType.INVALID && HasteStats.TryGetStat(hasteStatType, out var stat))
			{
				// Keys are enum member names, which DeserializeStats parses back; names it cannot
				// parse are skipped on read.
				dictionary.Add(hasteStatType.ToString(), stat);
			}
		}
		return JsonConvert.SerializeObject(dictionary);
	}

	private static void ApplySaveToStaticGameState(HasteSave save)
	{
		// Only facts are restored; run data in the save is not applied here.
		FactSystem.SetSerializedFacts(save.Facts);
	}

	private static HasteSave GetSaveFromStaticGameState()
	{
		// RunData is serialized only while a run is active, and the editor prefixes the version
		// with editor:.
		HasteSave hasteSave = new HasteSave
		{
			Facts = FactSystem.GetSerializedFacts(),
			RunInProgress = RunHandler.InRun,
			RunData = (RunHandler.InRun ? RunHandler.RunData.Serialized() : null),
			Version = ((!Application.isEditor) ? "" : "editor:") + Application.version
		};
		if (hasteSave.RunInProgress)
		{
			SerializableRun.Level scene;
			// Records the scene the run was saved in; any scene other than the two named ones is
			// stored as LevelSelection.
			switch (SceneManager.GetActiveScene().name)
			{
			case "RestScene_Current":
				scene = SerializableRun.Level.RestScene;
				break;
			case "RunScene":
				scene = SerializableRun.Level.RunScene;
				break;
			default:
				scene = SerializableRun.Level.LevelSelection;
				break;
			}
			hasteSave.RunData.Scene = scene;
		}
		return hasteSave;
	}
}
