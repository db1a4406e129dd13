// Stand-in for the engine's UnityEngine.DetailInstanceTransform: declaration only, named by the hook library.

namespace UnityEngine
{
	public class DetailInstanceTransform { }
}
