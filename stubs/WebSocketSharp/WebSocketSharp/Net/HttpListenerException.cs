// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpListenerException: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpListenerException { }
}
