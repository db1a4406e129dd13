// Stand-in for the engine's Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetricsFilters: declaration only, named by the hook library.

namespace Unity.IO.LowLevel.Unsafe
{
	public class AsyncReadManagerMetricsFilters { }
}
