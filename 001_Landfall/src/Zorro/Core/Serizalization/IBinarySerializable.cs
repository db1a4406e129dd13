using UnityEngine;
using Zorro.Core.CLI;

namespace Zorro.Core.Serizalization;

/// <summary>
/// A value that writes itself to binary data and reads itself back. The console command EnableLog
/// turns on logging of that traffic (LogEnabled).
/// </summary>
public interface IBinarySerializable
{
	private static bool logEnabled;

	public static bool LogEnabled => logEnabled;

	[ConsoleCommand]
	public static void EnableLog()
	{
		logEnabled = true;
		Debug.Log("Binary serialization log enabled");
	}
}
