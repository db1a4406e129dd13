// Stand-in for the engine's UnityEngine.HumanBodyBones: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HumanBodyBones { }
}
