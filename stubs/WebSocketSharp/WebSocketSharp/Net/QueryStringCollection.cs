// Stand-in for websocket-sharp's WebSocketSharp.Net.QueryStringCollection: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class QueryStringCollection { }
}
