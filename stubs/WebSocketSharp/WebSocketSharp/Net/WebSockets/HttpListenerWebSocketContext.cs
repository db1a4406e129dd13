// Stand-in for websocket-sharp's WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext: declaration only, named by the hook library.

namespace WebSocketSharp.Net.WebSockets
{
	public class HttpListenerWebSocketContext { }
}
