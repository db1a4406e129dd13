// Stand-in for the engine's UnityEngine.RotationOrder: declaration only, named by the hook library.

namespace UnityEngine
{
	public class RotationOrder { }
}
