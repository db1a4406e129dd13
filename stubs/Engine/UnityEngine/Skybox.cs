// Stand-in for the engine's UnityEngine.Skybox: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Skybox { }
}
