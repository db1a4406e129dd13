// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.HttpRequest: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class HttpRequest { }
}
