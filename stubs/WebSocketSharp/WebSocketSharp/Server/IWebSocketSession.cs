// Stand-in for websocket-sharp's WebSocketSharp.Server.IWebSocketSession: declaration only, named by the hook library.

namespace WebSocketSharp.Server
{
	public class IWebSocketSession { }
}
