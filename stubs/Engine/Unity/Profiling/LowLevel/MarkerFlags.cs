// Stand-in for the engine's Unity.Profiling.LowLevel.MarkerFlags: profiler marker options (unused here; the game imports the namespace).
using System;

namespace Unity.Profiling.LowLevel
{
	[Flags]
	public enum MarkerFlags : ushort
	{
		Default = 0,
		Script = 2,
		ScriptInvoke = 32,
		ScriptDeepProfiler = 64
	}
}
