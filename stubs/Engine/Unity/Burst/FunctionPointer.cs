// Stand-in for the engine's Unity.Burst.FunctionPointer: declaration only, named by the hook library.

namespace Unity.Burst
{
	public class FunctionPointer<T> { }
}
