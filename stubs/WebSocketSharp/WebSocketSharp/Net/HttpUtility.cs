// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpUtility: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpUtility { }
}
