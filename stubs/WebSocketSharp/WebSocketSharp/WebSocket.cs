// Stand-in for websocket-sharp's WebSocketSharp.WebSocket: declaration only, named by the hook library.

namespace WebSocketSharp
{
	public class WebSocket { }
}
