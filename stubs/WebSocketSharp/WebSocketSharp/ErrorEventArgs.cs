// Stand-in for websocket-sharp's WebSocketSharp.ErrorEventArgs: declaration only, named by the hook library.

namespace WebSocketSharp
{
	public class ErrorEventArgs { }
}
