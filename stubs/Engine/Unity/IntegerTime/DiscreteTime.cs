// Stand-in for the engine's Unity.IntegerTime.DiscreteTime: declaration only, named by the hook library.

namespace Unity.IntegerTime
{
	public struct DiscreteTime { }
}
