// Stand-in for the engine's UnityEngine.CapsuleDirection2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CapsuleDirection2D { }
}
