// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext: declaration only, named by the hook library.

namespace UnityWebSocketSharp.Net.WebSockets
{
	public class TcpListenerWebSocketContext { }
}
