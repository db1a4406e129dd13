// Stand-in for the engine's Unity.Jobs.LowLevel.Unsafe.JobsUtility: declaration only, named by the hook library.

namespace Unity.Jobs.LowLevel.Unsafe
{
	public class JobsUtility
	{
		public struct JobScheduleParameters { }
		public class PanicFunction_ { }
	}
}
