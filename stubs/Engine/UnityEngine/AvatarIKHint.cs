// Stand-in for the engine's UnityEngine.AvatarIKHint: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AvatarIKHint { }
}
