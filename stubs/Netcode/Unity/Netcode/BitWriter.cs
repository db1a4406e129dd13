// Stand-in for Netcode's Unity.Netcode.BitWriter: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public struct BitWriter { }
}
