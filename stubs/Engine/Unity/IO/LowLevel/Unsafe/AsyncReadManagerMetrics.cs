// Stand-in for the engine's Unity.IO.LowLevel.Unsafe.AsyncReadManagerMetrics: declaration only, named by the hook library.

namespace Unity.IO.LowLevel.Unsafe
{
	public class AsyncReadManagerMetrics
	{
		public class Flags { }
	}
}
