// Stand-in for the engine's UnityEngine.AvatarTarget: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AvatarTarget { }
}
