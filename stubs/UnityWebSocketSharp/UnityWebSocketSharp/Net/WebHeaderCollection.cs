// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Net.WebHeaderCollection: declaration only, named by the hook library.

namespace UnityWebSocketSharp.Net
{
	public class WebHeaderCollection { }
}
