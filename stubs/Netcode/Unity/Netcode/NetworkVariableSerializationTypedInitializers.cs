// Stand-in for Netcode's Unity.Netcode.NetworkVariableSerializationTypedInitializers: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkVariableSerializationTypedInitializers { }
}
