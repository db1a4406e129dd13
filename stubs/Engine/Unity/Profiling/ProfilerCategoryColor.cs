// Stand-in for the engine's Unity.Profiling.ProfilerCategoryColor: declaration only, named by the hook library.

namespace Unity.Profiling
{
	public class ProfilerCategoryColor { }
}
