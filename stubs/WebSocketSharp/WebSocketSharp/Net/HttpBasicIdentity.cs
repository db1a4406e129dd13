// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpBasicIdentity: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpBasicIdentity { }
}
