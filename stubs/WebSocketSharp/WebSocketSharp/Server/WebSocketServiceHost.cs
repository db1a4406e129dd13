// Stand-in for websocket-sharp's WebSocketSharp.Server.WebSocketServiceHost: declaration only, named by the hook library.

namespace WebSocketSharp.Server
{
	public class WebSocketServiceHost { }
}
