// Stand-in for the engine's UnityEngine.Application: paths, platform and version (set by the start/tests through EngineLoop), quitting, focus and log events.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	public class Application
	{
		public delegate void LogCallback(string condition, string stackTrace, LogType type);

		public static event LogCallback logMessageReceived;

		public static event Action quitting;

		public static event Action<bool> focusChanged;

		public static string persistentDataPath
		{
			get
			{
				Directory.CreateDirectory(EngineLoop.PersistentDataPath);
				return EngineLoop.PersistentDataPath;
			}
		}

		public static string dataPath => EngineLoop.DataPath;

		public static bool isEditor => EngineLoop.IsEditor;

		/// <summary>
		/// This is always true, whereas Unity gives false in the editor outside play mode.
		/// </summary>
		public static bool isPlaying => true;

		public static bool isFocused { get; internal set; } = true;

		public static bool isConsolePlatform => false;

		public static string version => EngineLoop.Version;

		public static int targetFrameRate { get; set; } = -1;

		public static bool runInBackground { get; set; }

		public static RuntimePlatform platform
		{
			get
			{
				if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
				{
					return isEditor ? RuntimePlatform.WindowsEditor : RuntimePlatform.WindowsPlayer;
				}
				if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
				{
					return isEditor ? RuntimePlatform.OSXEditor : RuntimePlatform.OSXPlayer;
				}
				// Any system other than Windows or macOS reports a Linux platform, so mobile and
				// console values never come back.
				return isEditor ? RuntimePlatform.LinuxEditor : RuntimePlatform.LinuxPlayer;
			}
		}

		public static void Quit()
		{
			Quit(0);
		}

		/// <summary>Raises quitting, sends OnApplicationQuit and stops the player loop with this exit code; ignored in the editor (EngineLoop.IsEditor), as the engine does.</summary>
		public static void Quit(int exitCode)
		{
			if (EngineLoop.QuitRequested || EngineLoop.IsEditor)
			{
				return;
			}
			EngineLoop.RequestQuit(exitCode);
			quitting?.Invoke();
		}

		/// <summary>
		/// This only writes the URL to the log, whereas Unity opens it with the system's handler.
		/// </summary>
		public static void OpenURL(string url)
		{
			Debug.Log("Application.OpenURL: " + url);
		}

		internal static void RaiseFocusChanged(bool focus)
		{
			isFocused = focus;
			focusChanged?.Invoke(focus);
		}

		internal static void RaiseLog(string condition, string stackTrace, LogType type)
		{
			logMessageReceived?.Invoke(condition, stackTrace, type);
		}

		internal static void ResetEvents()
		{
			logMessageReceived = null;
			quitting = null;
			focusChanged = null;
			isFocused = true;
			targetFrameRate = -1;
			runInBackground = false;
		}
		public class AdvertisingIdentifierCallback { }
		public class LowMemoryCallback { }
		public class MemoryUsageChangedCallback { }
	}
}
