// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Net.HttpRequestHeader: declaration only, named by the hook library.

namespace UnityWebSocketSharp.Net
{
	public class HttpRequestHeader { }
}
