// Stand-in for the engine's UnityEngine.BoxcastCommand: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct BoxcastCommand { }
}
