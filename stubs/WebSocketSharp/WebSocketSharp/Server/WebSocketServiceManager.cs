// Stand-in for websocket-sharp's WebSocketSharp.Server.WebSocketServiceManager: declaration only, named by the hook library.

namespace WebSocketSharp.Server
{
	public class WebSocketServiceManager { }
}
