// Stand-in for websocket-sharp's WebSocketSharp.WebSocketException: declaration only, named by the hook library.

namespace WebSocketSharp
{
	public class WebSocketException { }
}
