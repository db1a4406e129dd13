// Stand-in for websocket-sharp's WebSocketSharp.CloseEventArgs: declaration only, named by the hook library.

namespace WebSocketSharp
{
	public class CloseEventArgs { }
}
