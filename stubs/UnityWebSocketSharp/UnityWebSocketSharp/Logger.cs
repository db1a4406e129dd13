// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Logger: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class Logger { }
}
