// Stand-in for websocket-sharp's WebSocketSharp.Net.ServerSslConfiguration: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class ServerSslConfiguration { }
}
