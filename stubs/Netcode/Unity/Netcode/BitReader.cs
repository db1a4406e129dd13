// Stand-in for Netcode's Unity.Netcode.BitReader: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public struct BitReader { }
}
