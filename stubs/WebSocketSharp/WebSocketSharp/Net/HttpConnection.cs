// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpConnection: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpConnection { }
}
