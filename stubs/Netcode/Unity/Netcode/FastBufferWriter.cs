// Stand-in for Netcode's Unity.Netcode.FastBufferWriter: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public struct FastBufferWriter { }
}
