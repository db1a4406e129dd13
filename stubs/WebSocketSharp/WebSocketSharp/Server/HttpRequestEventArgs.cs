// Stand-in for websocket-sharp's WebSocketSharp.Server.HttpRequestEventArgs: declaration only, named by the hook library.

namespace WebSocketSharp.Server
{
	public class HttpRequestEventArgs { }
}
