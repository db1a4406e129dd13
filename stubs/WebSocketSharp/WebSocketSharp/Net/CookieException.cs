// Stand-in for websocket-sharp's WebSocketSharp.Net.CookieException: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class CookieException { }
}
