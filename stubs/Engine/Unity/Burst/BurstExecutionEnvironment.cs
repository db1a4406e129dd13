// Stand-in for the engine's Unity.Burst.BurstExecutionEnvironment: declaration only, named by the hook library.

namespace Unity.Burst
{
	public class BurstExecutionEnvironment { }
}
