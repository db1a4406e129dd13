// Stand-in for websocket-sharp's WebSocketSharp.Net.WebSockets.WebSocketContext: declaration only, named by the hook library.

namespace WebSocketSharp.Net.WebSockets
{
	public class WebSocketContext { }
}
