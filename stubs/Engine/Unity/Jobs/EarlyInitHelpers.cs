// Stand-in for the engine's Unity.Jobs.EarlyInitHelpers: declaration only, named by the hook library.

namespace Unity.Jobs
{
	public class EarlyInitHelpers
	{
		public class EarlyInitFunction { }
	}
}
