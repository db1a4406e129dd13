// Stand-in for the engine's Unity.Collections.BitField64: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct BitField64 { }
}
