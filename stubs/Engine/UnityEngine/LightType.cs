// Stand-in for the engine's UnityEngine.LightType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LightType { }
}
