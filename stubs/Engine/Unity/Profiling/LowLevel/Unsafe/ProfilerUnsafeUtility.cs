// Stand-in for the engine's Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility: low-level profiler calls (none needed; the game imports the namespace).
namespace Unity.Profiling.LowLevel.Unsafe
{
	public static class ProfilerUnsafeUtility
	{
	}
}
