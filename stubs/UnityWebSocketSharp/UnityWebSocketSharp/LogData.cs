// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.LogData: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class LogData { }
}
