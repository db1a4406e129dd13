// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Server.WebSocketBehavior: declaration only, named by the hook library.

namespace UnityWebSocketSharp.Server
{
	public class WebSocketBehavior { }
}
