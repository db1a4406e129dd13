// Stand-in for the engine's UnityEngine.Rendering.PassIdentifier: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct PassIdentifier { }
}
