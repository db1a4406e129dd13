// Stand-in for the engine's UnityEngine.Rendering.SynchronisationStage: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class SynchronisationStage { }
}
