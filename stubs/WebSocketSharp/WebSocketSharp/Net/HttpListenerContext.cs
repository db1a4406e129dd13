// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpListenerContext: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpListenerContext { }
}
