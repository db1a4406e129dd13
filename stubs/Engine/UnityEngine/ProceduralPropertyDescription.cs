// Stand-in for the engine's UnityEngine.ProceduralPropertyDescription: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ProceduralPropertyDescription { }
}
