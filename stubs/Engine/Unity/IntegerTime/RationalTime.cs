// Stand-in for the engine's Unity.IntegerTime.RationalTime: declaration only, named by the hook library.

namespace Unity.IntegerTime
{
	public struct RationalTime
	{
		public struct TicksPerSecond { }
	}
}
