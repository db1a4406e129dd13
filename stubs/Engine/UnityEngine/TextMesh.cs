// Stand-in for the engine's UnityEngine.TextMesh: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TextMesh { }
}
