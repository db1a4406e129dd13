// Stand-in for the engine's Unity.Burst.BurstRuntime: declaration only, named by the hook library.

namespace Unity.Burst
{
	public class BurstRuntime
	{
		public class PreserveAttribute { }
	}
}
