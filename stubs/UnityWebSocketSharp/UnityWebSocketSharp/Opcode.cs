// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Opcode: declaration only, named by the hook library.

namespace UnityWebSocketSharp
{
	public class Opcode { }
}
