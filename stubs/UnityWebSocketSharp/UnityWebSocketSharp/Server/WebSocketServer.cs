// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Server.WebSocketServer: declaration only, named by the hook library.

namespace UnityWebSocketSharp.Server
{
	public class WebSocketServer { }
}
