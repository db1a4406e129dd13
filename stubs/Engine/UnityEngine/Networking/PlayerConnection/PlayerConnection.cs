// Stand-in for the engine's UnityEngine.Networking.PlayerConnection.PlayerConnection: declaration only, named by the hook library.

namespace UnityEngine.Networking.PlayerConnection
{
	public class PlayerConnection { }
}
