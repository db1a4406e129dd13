// Stand-in for websocket-sharp's WebSocketSharp.CloseStatusCode: declaration only, named by the hook library.

namespace WebSocketSharp
{
	public class CloseStatusCode { }
}
