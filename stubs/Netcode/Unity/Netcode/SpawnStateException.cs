// Stand-in for Netcode's Unity.Netcode.SpawnStateException: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class SpawnStateException { }
}
