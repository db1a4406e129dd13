// Stand-in for the engine's UnityEngine.BodyDof: declaration only, named by the hook library.

namespace UnityEngine
{
	public class BodyDof { }
}
