// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpListenerRequest: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpListenerRequest { }
}
