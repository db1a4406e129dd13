// Stand-in for the engine's UnityEngine.Rendering.CompareFunction: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class CompareFunction { }
}
