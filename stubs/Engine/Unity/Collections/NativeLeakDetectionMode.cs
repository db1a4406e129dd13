// Stand-in for the engine's Unity.Collections.NativeLeakDetectionMode: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class NativeLeakDetectionMode { }
}
