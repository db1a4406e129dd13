// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.WebSocketException: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class WebSocketException { }
}
