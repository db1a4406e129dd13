// Stand-in for the engine's UnityEngine.Projector: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Projector { }
}
