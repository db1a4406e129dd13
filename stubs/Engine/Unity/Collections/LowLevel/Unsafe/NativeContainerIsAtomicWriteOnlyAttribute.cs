// Stand-in for the engine's Unity.Collections.LowLevel.Unsafe.NativeContainerIsAtomicWriteOnlyAttribute: declaration only, named by the hook library.

namespace Unity.Collections.LowLevel.Unsafe
{
	public class NativeContainerIsAtomicWriteOnlyAttribute { }
}
