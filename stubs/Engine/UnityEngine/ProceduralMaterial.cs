// Stand-in for the engine's UnityEngine.ProceduralMaterial: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ProceduralMaterial { }
}
