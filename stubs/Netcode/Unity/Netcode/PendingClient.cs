// Stand-in for Netcode's Unity.Netcode.PendingClient: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class PendingClient { }
}
