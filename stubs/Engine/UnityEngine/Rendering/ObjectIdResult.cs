// Stand-in for the engine's UnityEngine.Rendering.ObjectIdResult: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ObjectIdResult { }
}
