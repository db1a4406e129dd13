// Stand-in for the engine's UnityEngine.PhysicsMaterialCombine2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PhysicsMaterialCombine2D { }
}
