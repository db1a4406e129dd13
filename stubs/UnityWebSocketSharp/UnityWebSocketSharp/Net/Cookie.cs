// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Net.Cookie: declaration only, named by the hook library.

namespace UnityWebSocketSharp.Net
{
	public class Cookie { }
}
