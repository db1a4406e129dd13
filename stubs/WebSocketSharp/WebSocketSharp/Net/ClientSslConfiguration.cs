// Stand-in for websocket-sharp's WebSocketSharp.Net.ClientSslConfiguration: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class ClientSslConfiguration { }
}
