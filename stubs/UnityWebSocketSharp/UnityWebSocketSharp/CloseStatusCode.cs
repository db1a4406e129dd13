// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.CloseStatusCode: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class CloseStatusCode { }
}
