// Stand-in for the engine's UnityEngine.LowLevel.PlayerLoop: declaration only, named by the hook library.

namespace UnityEngine.LowLevel
{
	public class PlayerLoop { }
}
