// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.HttpBase: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class HttpBase { }
}
