// Stand-in for Netcode's Unity.Netcode.InvalidChannelException: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class InvalidChannelException { }
}
