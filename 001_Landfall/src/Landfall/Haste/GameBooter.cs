using UnityEngine;

namespace Landfall.Haste;

/// <summary>
/// Boot step run by BootScreen once the platform is up and the saves are read, before scene 1:
/// makes the global GameHandler, which lives on through every later scene.
/// </summary>
public static class GameBooter
{
	public static void ManualBoot()
	{
		if (GameHandler.Instance == null)
		{
			new GameObject("GameHandler").AddComponent<GameHandler>();
		}
	}
}
