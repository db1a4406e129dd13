// Stand-in for websocket-sharp's WebSocketSharp.Net.EndPointListener: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class EndPointListener { }
}
