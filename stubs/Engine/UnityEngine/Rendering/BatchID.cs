// Stand-in for the engine's UnityEngine.Rendering.BatchID: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct BatchID { }
}
