// Stand-in for websocket-sharp's WebSocketSharp.Server.WebSocketServer: declaration only, named by the hook library.

namespace WebSocketSharp.Server
{
	public class WebSocketServer { }
}
