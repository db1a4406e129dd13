// Stand-in for the WebSocket wrapper's UnityWebSocketSharp.Server.HttpServer: declaration only, named by the hook library.

namespace UnityWebSocketSharp.Server
{
	public class HttpServer { }
}
