// Stand-in for the engine's UnityEngine.AvatarIKGoal: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AvatarIKGoal { }
}
