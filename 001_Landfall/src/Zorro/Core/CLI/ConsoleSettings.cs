using UnityEngine;

namespace Zorro.Core.CLI;

/// <summary>
/// Console commands about the console itself and the game clock.
/// </summary>
public static class ConsoleSettings
{
	[ConsoleCommand]
	public static void Pause()
	{
		Time.timeScale = 0f;
	}

	[ConsoleCommand]
	public static void Unpause()
	{
		Time.timeScale = 1f;
	}

	/// <summary>
	/// Scale of the console's UI, kept between sessions.
	/// </summary>
	[ConsoleCommand]
	public static void SetDPI(float dpi)
	{
		SetFloat("DPI", dpi);
	}

	public static void SetFloat(string name, float value)
	{
		PlayerPrefs.SetFloat("ConsoleSettings." + name, value);
		PlayerPrefs.Save();
	}

	public static float GetFloat(string name, float defaultValue)
	{
		return PlayerPrefs.GetFloat("ConsoleSettings." + name, defaultValue);
	}

	[ConsoleCommand]
	public static void Clear()
	{
		PlayerPrefs.DeleteKey("ConsoleSettings.DPI");
		PlayerPrefs.DeleteKey("ConsoleSettings.MutedLogs");
		PlayerPrefs.Save();
	}

	[ConsoleCommand]
	public static void ClearMuted()
	{
		PlayerPrefs.DeleteKey("ConsoleSettings.MutedLogs");
		PlayerPrefs.Save();
	}
}
