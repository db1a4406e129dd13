// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.CloseEventArgs: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class CloseEventArgs { }
}
