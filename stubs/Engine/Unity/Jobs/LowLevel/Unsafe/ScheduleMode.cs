// Stand-in for the engine's Unity.Jobs.LowLevel.Unsafe.ScheduleMode: declaration only, named by the hook library.

namespace Unity.Jobs.LowLevel.Unsafe
{
	public class ScheduleMode { }
}
