// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpRequestHeader: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpRequestHeader { }
}
