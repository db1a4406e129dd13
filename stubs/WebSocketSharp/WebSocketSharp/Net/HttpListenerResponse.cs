// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpListenerResponse: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpListenerResponse { }
}
