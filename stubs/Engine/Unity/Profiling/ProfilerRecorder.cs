// Stand-in for the engine's Unity.Profiling.ProfilerRecorder: declaration only, named by the hook library.

namespace Unity.Profiling
{
	public struct ProfilerRecorder
	{
		public static void StartNew() { }
	}
}
