// Stand-in for the engine's UnityEngine.ProceduralTexture: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ProceduralTexture { }
}
