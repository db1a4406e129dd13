using System;
using System.IO;

/// <summary>
/// The program's start: plays from the boot scene, then the game's console on standard input (see GameStart).
/// Usage: Start [data folder]; the folder (default ./gamedata, or $GAME_DATA) holds the saves and
/// the settings file.
/// </summary>
internal static class Program
{
	private static int Main(string[] args)
	{
		string dataPath = (args.Length > 0) ? args[0] : (Environment.GetEnvironmentVariable("GAME_DATA") ?? Path.Combine(Environment.CurrentDirectory, "gamedata"));
		return GameStart.Run(dataPath, Console.In);
	}
}
