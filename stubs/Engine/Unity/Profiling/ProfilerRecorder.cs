// Stand-in for the engine's Unity.Profiling.ProfilerRecorder: no profiler runs here, so a recorder records no samples; named by the hook library.
using System;
using System.Collections.Generic;

namespace Unity.Profiling
{
	public struct ProfilerRecorder : IDisposable
	{
		public static void StartNew() { }
		public void Start() { }
		public void Stop() { }
		public void Reset() { }
		// No sample is ever recorded, so every index is out of range.
		public ProfilerRecorderSample GetSample(int index) => throw new ArgumentOutOfRangeException(nameof(index));
		public int CopyTo(List<ProfilerRecorderSample> outSamples, bool reset = false)
		{
			outSamples.Clear();
			return 0;
		}
		public unsafe int CopyTo(ProfilerRecorderSample* dest, int destSize, bool reset = false) => 0;
		public ProfilerRecorderSample[] ToArray() => new ProfilerRecorderSample[0];
		public void Dispose() { }
	}
}
