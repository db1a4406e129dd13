using UnityEngine;
using Zorro.Core.CLI;

namespace Zorro.Core.SmallShadows;

/// <summary>
/// Draws the shadows of small objects up to a distance scaled by GetDistanceFactor. Rendering does
/// nothing here; the console commands DebugDisable and DebugEnable switch the small shadows off
/// and on again.
/// </summary>
public class SmallShadowHandler : MonoBehaviour
{
	public static bool DebugDisabled { get; private set; }

	protected virtual float GetDistanceFactor()
	{
		return 1f;
	}

	[ConsoleCommand]
	public static void DebugDisable()
	{
		DebugDisabled = true;
	}

	[ConsoleCommand]
	public static void DebugEnable()
	{
		DebugDisabled = false;
	}
}
