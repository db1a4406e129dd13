// Stand-in for the engine's Unity.Burst.BurstCompilerOptions: declaration only, named by the hook library.

namespace Unity.Burst
{
	public class BurstCompilerOptions { }
}
