// Stand-in for the engine's UnityEngine.Diagnostics.PlayerConnection: declaration only, named by the hook library.

namespace UnityEngine.Diagnostics
{
	public class PlayerConnection { }
}
