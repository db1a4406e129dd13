// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.PayloadData: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class PayloadData { }
}
