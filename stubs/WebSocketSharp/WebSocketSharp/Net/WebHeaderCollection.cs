// Stand-in for websocket-sharp's WebSocketSharp.Net.WebHeaderCollection: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class WebHeaderCollection { }
}
