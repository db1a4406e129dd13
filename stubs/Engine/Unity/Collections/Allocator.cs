// Stand-in for the engine's Unity.Collections.Allocator: kinds of native memory (all managed here).
namespace Unity.Collections
{
	public enum Allocator
	{
		Invalid = 0,
		None = 1,
		Temp = 2,
		TempJob = 3,
		Persistent = 4,
		AudioKernel = 5
	}
}
