// Stand-in for the engine's Unity.Profiling.ProfilerRecorder: declaration only, named by the hook library (its members by nameof).

namespace Unity.Profiling
{
	public struct ProfilerRecorder
	{
		public static void StartNew() { }
		public void Start() { }
		public void Stop() { }
		public void Reset() { }
		public void GetSample() { }
		public void CopyTo() { }
		public void ToArray() { }
		public void Dispose() { }
	}
}
