// Stand-in for the engine's Unity.Collections.BitField32: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct BitField32 { }
}
