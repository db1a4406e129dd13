using System.IO;
using System.Threading.Tasks;
using UnityEngine;

namespace Zorro.Core.CLI;

/// <summary>
/// Runs a console script: each non-empty line of the file is processed as a typed command, in order.
/// </summary>
public static class Script
{
	public static async Task Execute(ScriptPath path)
	{
		if (!File.Exists(path.path))
		{
			Debug.LogError("Script not found: " + path.path);
			return;
		}
		foreach (string line in File.ReadAllLines(path.path))
		{
			if (!string.IsNullOrWhiteSpace(line))
			{
				await ConsoleHandler.ProcessCommand(line);
			}
		}
	}
}
