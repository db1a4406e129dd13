// Stand-in for websocket-sharp's WebSocketSharp.Logger: declaration only, named by the hook library.

namespace WebSocketSharp
{
	public class Logger { }
}
