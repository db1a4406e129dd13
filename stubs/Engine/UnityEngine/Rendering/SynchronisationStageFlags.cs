// Stand-in for the engine's UnityEngine.Rendering.SynchronisationStageFlags: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class SynchronisationStageFlags { }
}
