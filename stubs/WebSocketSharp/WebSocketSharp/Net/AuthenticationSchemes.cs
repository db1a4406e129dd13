// Stand-in for websocket-sharp's WebSocketSharp.Net.AuthenticationSchemes: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class AuthenticationSchemes { }
}
