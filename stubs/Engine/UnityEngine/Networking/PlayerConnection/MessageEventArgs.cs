// Stand-in for the engine's UnityEngine.Networking.PlayerConnection.MessageEventArgs: declaration only, named by the hook library.

namespace UnityEngine.Networking.PlayerConnection
{
	public class MessageEventArgs { }
}
