// Stand-in for websocket-sharp's WebSocketSharp.Net.CookieCollection: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class CookieCollection { }
}
