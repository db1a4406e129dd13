// Stand-in for the engine's UnityEngine.Texture3D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Texture3D { }
}
