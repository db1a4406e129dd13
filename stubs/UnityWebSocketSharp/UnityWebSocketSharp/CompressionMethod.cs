// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.CompressionMethod: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class CompressionMethod { }
}
