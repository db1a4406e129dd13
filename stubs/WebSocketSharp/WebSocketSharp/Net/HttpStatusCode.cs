// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpStatusCode: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpStatusCode { }
}
