// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpResponseHeader: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpResponseHeader { }
}
