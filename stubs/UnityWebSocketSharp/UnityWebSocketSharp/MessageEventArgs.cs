// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.MessageEventArgs: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class MessageEventArgs { }
}
