// Stand-in for websocket-sharp's WebSocketSharp.Net.Cookie: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class Cookie { }
}
