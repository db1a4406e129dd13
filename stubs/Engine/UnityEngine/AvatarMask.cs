// Stand-in for the engine's UnityEngine.AvatarMask: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AvatarMask { }
}
