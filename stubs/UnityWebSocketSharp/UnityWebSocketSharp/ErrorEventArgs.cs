// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.ErrorEventArgs: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class ErrorEventArgs { }
}
