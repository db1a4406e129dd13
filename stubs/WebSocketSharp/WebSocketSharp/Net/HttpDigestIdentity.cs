// Stand-in for websocket-sharp's WebSocketSharp.Net.HttpDigestIdentity: declaration only, named by the hook library.

namespace WebSocketSharp.Net
{
	public class HttpDigestIdentity { }
}
