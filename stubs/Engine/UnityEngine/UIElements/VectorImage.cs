// Stand-in for the engine's UnityEngine.UIElements.VectorImage: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class VectorImage { }
}
