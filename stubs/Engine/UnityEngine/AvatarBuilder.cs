// Stand-in for the engine's UnityEngine.AvatarBuilder: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AvatarBuilder { }
}
