// Stand-in for the engine's UnityEngine.SendMessageOptions: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SendMessageOptions { }
}
