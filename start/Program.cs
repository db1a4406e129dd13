using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Zorro.Core.CLI;

/// <summary>
/// Does what the engine does when play begins at scene 0, as in the editor: puts the boot scene's
/// BootScreen and the debug console (DebugUIHandler) on GameObjects and runs frames. Once the boot
/// has made the GameHandler, each line read from standard input goes to the game's console as if
/// typed there, one at a time, during a frame (as the engine hands over typed text). Ends at the
/// end of input (after the last command has finished) or when the game quits.
/// Usage: Start [data folder]; the folder (default ./gamedata, or $GAME_DATA) holds the saves and
/// the settings file.
/// </summary>
internal static class Program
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
			if (GameHandler.Instance == null || !Idle || !lines.TryTake(out string typed))
			{
				return;
			}
			Console.WriteLine("> " + typed);
			command = ConsoleHandler.ProcessCommand(typed);
		}
	}

	private static int Main(string[] args)
	{
		string dataPath = (args.Length > 0) ? args[0] : (Environment.GetEnvironmentVariable("GAME_DATA") ?? Path.Combine(Environment.CurrentDirectory, "gamedata"));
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
			while ((line = Console.ReadLine()) != null)
			{
				lines.Add(line);
			}
			lines.CompleteAdding();
		});
		reader.IsBackground = true;
		reader.Start();
		GameObject keyboard = new GameObject("TypedInput");
		UnityEngine.Object.DontDestroyOnLoad(keyboard);
		TypedInput input = keyboard.AddComponent<TypedInput>();
		input.lines = lines;
		while (!EngineLoop.QuitRequested)
		{
			EngineLoop.RunFrame();
			if (GameHandler.Instance == null)
			{
				if (EngineLoop.FramesRun > 10000)
				{
					Console.Error.WriteLine("The boot did not finish.");
					return 1;
				}
				continue;
			}
			if (input.Idle && lines.Count == 0)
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
