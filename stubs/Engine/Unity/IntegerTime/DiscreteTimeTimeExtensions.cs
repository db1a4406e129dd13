// Stand-in for the engine's Unity.IntegerTime.DiscreteTimeTimeExtensions: declaration only, named by the hook library.

namespace Unity.IntegerTime
{
	public class DiscreteTimeTimeExtensions { }
}
