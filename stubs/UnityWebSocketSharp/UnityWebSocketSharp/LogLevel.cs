// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.LogLevel: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class LogLevel { }
}
