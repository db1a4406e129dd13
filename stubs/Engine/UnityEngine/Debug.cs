// Stand-in for the engine's UnityEngine.Debug: log messages go to standard output (and Application.logMessageReceived); drawing does nothing.
using System;

namespace UnityEngine
{
	public class Debug
	{
		/// <summary>
		/// Fixed at true in this stub, while Unity gives false in release players.
		/// </summary>
		public static bool isDebugBuild => true;

		private static void Write(LogType type, string message, string stackTrace)
		{
			string prefix = type switch
			{
				LogType.Warning => "Warning: ",
				LogType.Error => "Error: ",
				LogType.Assert => "Assertion failed: ",
				LogType.Exception => "Exception: ",
				_ => ""
			};
			Console.Out.WriteLine(prefix + message);
			Application.RaiseLog(message, stackTrace, type);
		}

		private static string Text(object message)
		{
			return message?.ToString() ?? "Null";
		}

		public static void Log(object message)
		{
			Write(LogType.Log, Text(message), "");
		}

		/// <summary>
		/// The context is ignored here and in the other overloads that take one; Unity uses it to
		/// highlight that object in the editor.
		/// </summary>
		public static void Log(object message, Object context)
		{
			Write(LogType.Log, Text(message), "");
		}

		public static void LogFormat(string format, params object[] args)
		{
			Write(LogType.Log, string.Format(format, args), "");
		}

		public static void LogWarning(object message)
		{
			Write(LogType.Warning, Text(message), "");
		}

		public static void LogWarning(object message, Object context)
		{
			Write(LogType.Warning, Text(message), "");
		}

		public static void LogWarningFormat(string format, params object[] args)
		{
			Write(LogType.Warning, string.Format(format, args), "");
		}

		public static void LogError(object message)
		{
			Write(LogType.Error, Text(message), "");
		}

		public static void LogError(object message, Object context)
		{
			Write(LogType.Error, Text(message), "");
		}

		public static void LogErrorFormat(string format, params object[] args)
		{
			Write(LogType.Error, string.Format(format, args), "");
		}

		public static void LogException(Exception exception)
		{
			Write(LogType.Exception, exception.GetType().Name + ": " + exception.Message, exception.ToString());
			Console.Out.WriteLine(exception.StackTrace);
		}

		public static void LogException(Exception exception, Object context)
		{
			LogException(exception);
		}

		public static void Assert(bool condition)
		{
			if (!condition)
			{
				Write(LogType.Assert, "Assertion failed", "");
			}
		}

		public static void Assert(bool condition, object message)
		{
			if (!condition)
			{
				Write(LogType.Assert, Text(message), "");
			}
		}

		public static void Assert(bool condition, string message)
		{
			if (!condition)
			{
				Write(LogType.Assert, message, "");
			}
		}

		public static void DrawLine(Vector3 start, Vector3 end)
		{
		}

		public static void DrawLine(Vector3 start, Vector3 end, Color color)
		{
		}

		public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration)
		{
		}

		public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest)
		{
		}

		public static void DrawRay(Vector3 start, Vector3 dir)
		{
		}

		public static void DrawRay(Vector3 start, Vector3 dir, Color color)
		{
		}

		public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration)
		{
		}

		public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration, bool depthTest)
		{
		}
		public class StartupLog { }
	}
}
