// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Server.WebSocketServiceManager: declaration only, named by the hook library.

namespace UnityWebSocketSharp.Server
{
	public class WebSocketServiceManager { }
}
