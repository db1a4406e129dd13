// Stand-in for websocket-sharp's WebSocketSharp.Server.WebSocketBehavior: declaration only, named by the hook library.

namespace WebSocketSharp.Server
{
	public class WebSocketBehavior { }
}
