// Stand-in for websocket-sharp's WebSocketSharp.LogData: declaration only, named by the hook library.

namespace WebSocketSharp
{
	public class LogData { }
}
