// Stand-in for websocket-sharp's WebSocketSharp.LogLevel: declaration only, named by the hook library.

namespace WebSocketSharp
{
	public class LogLevel { }
}
