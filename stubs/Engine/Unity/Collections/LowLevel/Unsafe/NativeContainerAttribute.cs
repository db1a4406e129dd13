// Stand-in for the engine's Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute: declaration only, named by the hook library.

namespace Unity.Collections.LowLevel.Unsafe
{
	public class NativeContainerAttribute { }
}
