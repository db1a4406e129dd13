using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;
using Zorro.Core.CLI;

/// <summary>
/// Does what the engine does when play begins at scene 0, as in the editor: puts the boot scene's
/// BootScreen and the debug console (DebugUIHandler) on GameObjects and runs frames. Once the boot
/// has ended (GameHandler made, build scene 1 loaded), each line read from the input goes to the
/// game's console as if typed there, one at a time, during a frame (as the engine hands over typed
/// text). Ends at the end of input (after the last command has finished) or when the game quits.
/// </summary>
public static class GameStart
{
	/// <summary>
	/// The engine's side of typing in the console: hands one typed line at a time to the console,
	/// the next once the previous command has finished.
	/// </summary>
	private sealed class TypedInput : MonoBehaviour
	{
		public BlockingCollection<string> lines;

		public Task<bool> command;

		public bool Idle => command == null || command.IsCompleted;

		private void Update()
		{
			if (!Booted || !Idle || !lines.TryTake(out string typed))
			{
				return;
			}
			Console.WriteLine("> " + typed);
			command = ConsoleHandler.ProcessCommand(typed);
		}
	}

	private static bool s_Booted;

	/// <summary>
	/// True once the boot has ended: GameHandler alive and build scene 1 (the main menu) loaded.
	/// </summary>
	public static bool Booted => s_Booted || (s_Booted = GameHandler.Instance != null && SceneManager.GetActiveScene().buildIndex == 1);

	/// <summary>
	/// Plays from scene 0 with the saves and settings in dataPath, typing the lines of input into the
	/// console; returns the exit code.
	/// </summary>
	public static int Run(string dataPath, TextReader input)
	{
		s_Booted = false;
		EngineLoop.IsEditor = true;
		EngineLoop.PersistentDataPath = Path.GetFullPath(dataPath);
		// Build scene 0 holds BootScreen; BootScreen loads build index 1, the main menu.
		EngineLoop.SetBuildScenes("Boot", "MainMenu");
		new GameObject("BootScreen").AddComponent<BootScreen>();
		// The debug console the player types in; it hands the command registry to ConsoleHandler.
		new GameObject("DebugUI").AddComponent<DebugUIHandler>();
		BlockingCollection<string> lines = new BlockingCollection<string>();
		Thread reader = new Thread(() =>
		{
			string line;
			while ((line = input.ReadLine()) != null)
			{
				lines.Add(line);
			}
			lines.CompleteAdding();
		});
		reader.IsBackground = true;
		reader.Start();
		GameObject keyboard = new GameObject("TypedInput");
		UnityEngine.Object.DontDestroyOnLoad(keyboard);
		TypedInput typedInput = keyboard.AddComponent<TypedInput>();
		typedInput.lines = lines;
		while (!EngineLoop.QuitRequested)
		{
			EngineLoop.RunFrame();
			if (!Booted)
			{
				if (EngineLoop.FramesRun > 10000)
				{
					Console.Error.WriteLine("The boot did not finish.");
					return 1;
				}
				continue;
			}
			if (typedInput.Idle && lines.Count == 0)
			{
				if (lines.IsCompleted)
				{
					break;
				}
				// Waiting for the player to type: frames go on at about the engine's pace.
				Thread.Sleep(10);
			}
		}
		return EngineLoop.ExitCode;
	}
}
