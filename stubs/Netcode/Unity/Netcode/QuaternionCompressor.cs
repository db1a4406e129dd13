// Stand-in for Netcode's Unity.Netcode.QuaternionCompressor: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class QuaternionCompressor { }
}
