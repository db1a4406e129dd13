// Stand-in for the engine's UnityEngine.Rendering.MetadataValue: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct MetadataValue { }
}
