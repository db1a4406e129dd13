// Stand-in for Netcode's Unity.Netcode.ByteUnpacker: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class ByteUnpacker { }
}
