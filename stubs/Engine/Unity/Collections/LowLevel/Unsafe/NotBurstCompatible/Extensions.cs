// Stand-in for the engine's Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions: declaration only, named by the hook library.

namespace Unity.Collections.LowLevel.Unsafe.NotBurstCompatible
{
	public class Extensions { }
}
