// Stand-in for the engine's UnityEngine.ProceduralOutputType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ProceduralOutputType { }
}
