using UnityEngine;

namespace Zorro.Core.CLI;

/// <summary>
/// Console commands for the application itself.
/// </summary>
public static class ApplicationCLI
{
	[ConsoleCommand]
	public static void SetTargetFramerate(int frameRate)
	{
		Application.targetFrameRate = frameRate;
	}
}
