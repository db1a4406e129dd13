// Stand-in for the engine's Unity.Profiling.ProfilerMarker: a named profiler section (records nothing here).
using System;

namespace Unity.Profiling
{
	public struct ProfilerMarker
	{
		public struct AutoScope : IDisposable
		{
			public void Dispose()
			{
			}
		}

		public ProfilerMarker(string name)
		{
		}

		public void Begin()
		{
		}

		public void End()
		{
		}

		public AutoScope Auto()
		{
			return default(AutoScope);
		}
	}
}
