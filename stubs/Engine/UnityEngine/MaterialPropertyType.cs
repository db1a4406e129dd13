// Stand-in for the engine's UnityEngine.MaterialPropertyType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class MaterialPropertyType { }
}
