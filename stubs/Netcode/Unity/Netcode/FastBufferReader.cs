// Stand-in for Netcode's Unity.Netcode.FastBufferReader: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public struct FastBufferReader { }
}
