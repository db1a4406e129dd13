// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Ext: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class Ext { }
}
