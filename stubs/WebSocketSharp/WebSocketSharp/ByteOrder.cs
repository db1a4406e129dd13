// Stand-in for websocket-sharp's WebSocketSharp.ByteOrder: declaration only, named by the hook library.

namespace WebSocketSharp
{
	public class ByteOrder { }
}
