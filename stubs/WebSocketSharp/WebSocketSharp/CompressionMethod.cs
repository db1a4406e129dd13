// Stand-in for websocket-sharp's WebSocketSharp.CompressionMethod: declaration only, named by the hook library.

namespace WebSocketSharp
{
	public class CompressionMethod { }
}
