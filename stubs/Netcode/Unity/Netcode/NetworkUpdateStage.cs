// Stand-in for Netcode's Unity.Netcode.NetworkUpdateStage: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkUpdateStage { }
}
