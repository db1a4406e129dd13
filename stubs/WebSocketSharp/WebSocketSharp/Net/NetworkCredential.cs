// Stand-in for websocket-sharp's WebSocketSharp.Net.NetworkCredential: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class NetworkCredential { }
}
