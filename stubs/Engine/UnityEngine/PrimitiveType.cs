// Stand-in for the engine's UnityEngine.PrimitiveType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PrimitiveType { }
}
