// Stand-in for the engine's UnityEngine.Time: frame and fixed-step clocks, advanced by EngineLoop by a fixed frame step (real time is simulated too).
namespace UnityEngine
{
	public class Time
	{
		private static float s_DeltaTime;

		private static float s_Time;

		internal static bool s_InFixedTimeStep;

		public static float timeScale { get; set; } = 1f;

		public static float fixedDeltaTime { get; set; } = 0.02f;

		public static float maximumDeltaTime { get; set; } = 1f / 3f;

		public static int captureFramerate { get; set; }

		public static float deltaTime
		{
			get
			{
				return s_InFixedTimeStep ? fixedDeltaTime : s_DeltaTime;
			}
			internal set
			{
				s_DeltaTime = value;
			}
		}

		public static float time
		{
			get
			{
				return s_InFixedTimeStep ? fixedTime : s_Time;
			}
			internal set
			{
				s_Time = value;
			}
		}

		public static double timeAsDouble => time;

		public static float unscaledDeltaTime { get; internal set; }

		public static float unscaledTime { get; internal set; }

		public static double unscaledTimeAsDouble => unscaledTime;

		public static float fixedTime { get; internal set; }

		public static float fixedUnscaledTime { get; internal set; }

		public static float fixedUnscaledDeltaTime => fixedDeltaTime;

		public static float smoothDeltaTime => s_DeltaTime;

		public static float timeSinceLevelLoad => s_Time - LevelLoadTime;

		internal static float LevelLoadTime { get; set; }

		public static int frameCount { get; internal set; }

		public static bool inFixedTimeStep => s_InFixedTimeStep;

		public static float realtimeSinceStartup => (float)realtimeSinceStartupAsDouble;

		public static double realtimeSinceStartupAsDouble { get; internal set; }

		internal static void Reset()
		{
			s_DeltaTime = 0f;
			s_Time = 0f;
			s_InFixedTimeStep = false;
			timeScale = 1f;
			fixedDeltaTime = 0.02f;
			maximumDeltaTime = 1f / 3f;
			captureFramerate = 0;
			unscaledDeltaTime = 0f;
			unscaledTime = 0f;
			fixedTime = 0f;
			fixedUnscaledTime = 0f;
			LevelLoadTime = 0f;
			// frameCount goes on rising, as the engine's does: a frame number kept from before (an input action's
			// press) never matches a later frame.
			realtimeSinceStartupAsDouble = 0.0;
		}
	}
}
