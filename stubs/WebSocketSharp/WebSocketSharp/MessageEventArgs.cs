// Stand-in for websocket-sharp's WebSocketSharp.MessageEventArgs: declaration only, named by the hook library.

namespace WebSocketSharp
{
	public class MessageEventArgs { }
}
