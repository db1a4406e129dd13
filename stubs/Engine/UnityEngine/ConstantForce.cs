// Stand-in for the engine's UnityEngine.ConstantForce: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ConstantForce { }
}
