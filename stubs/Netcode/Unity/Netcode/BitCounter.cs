// Stand-in for Netcode's Unity.Netcode.BitCounter: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class BitCounter { }
}
