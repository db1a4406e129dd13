// Stand-in for the engine's Unity.Jobs.LowLevel.Unsafe.JobRanges: declaration only, named by the hook library.

namespace Unity.Jobs.LowLevel.Unsafe
{
	public class JobRanges { }
}
