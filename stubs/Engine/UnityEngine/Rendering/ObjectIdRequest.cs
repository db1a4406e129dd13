// Stand-in for the engine's UnityEngine.Rendering.ObjectIdRequest: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ObjectIdRequest { }
}
