// Stand-in for websocket-sharp's WebSocketSharp.Server.HttpServer: declaration only, named by the hook library.

namespace WebSocketSharp.Server
{
	public class HttpServer { }
}
