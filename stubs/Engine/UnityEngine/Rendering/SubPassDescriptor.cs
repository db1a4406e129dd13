// Stand-in for the engine's UnityEngine.Rendering.SubPassDescriptor: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct SubPassDescriptor { }
}
