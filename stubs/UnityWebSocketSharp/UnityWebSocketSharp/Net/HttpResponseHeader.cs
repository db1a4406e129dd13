// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Net.HttpResponseHeader: declaration only, named by the hook library.

namespace UnityWebSocketSharp.Net
{
	public class HttpResponseHeader { }
}
