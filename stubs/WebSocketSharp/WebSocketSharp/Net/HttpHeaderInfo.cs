// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpHeaderInfo: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpHeaderInfo { }
}
