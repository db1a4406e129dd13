// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpVersion: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpVersion { }
}
