// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpListenerPrefixCollection: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpListenerPrefixCollection { }
}
