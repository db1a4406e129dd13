// Stand-in for websocket-sharp's WebSocketSharp.Server.WebSocketSessionManager: declaration only, named by the hook library.

namespace WebSocketSharp.Server
{
	public class WebSocketSessionManager { }
}
