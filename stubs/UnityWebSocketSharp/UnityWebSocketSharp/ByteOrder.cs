// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.ByteOrder: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class ByteOrder { }
}
