// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpListener: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpListener { }
}
