// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.WebSocketFrame: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class WebSocketFrame { }
}
