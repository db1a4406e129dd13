// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Fin: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class Fin { }
}
