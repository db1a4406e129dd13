// Stand-in for websocket-sharp's WebSocketSharp.Net.EndPointManager: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class EndPointManager { }
}
