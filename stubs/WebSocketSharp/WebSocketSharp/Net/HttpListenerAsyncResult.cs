// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpListenerAsyncResult: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpListenerAsyncResult { }
}
