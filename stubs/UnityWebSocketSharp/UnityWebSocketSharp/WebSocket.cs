// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.WebSocket: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class WebSocket { }
}
