// Stand-in for the engine's Unity.Profiling.LowLevel.Unsafe.ProfilerCategoryDescription: declaration only, named by the hook library.

namespace Unity.Profiling.LowLevel.Unsafe
{
	public struct ProfilerCategoryDescription { }
}
