// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.HttpResponse: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class HttpResponse { }
}
