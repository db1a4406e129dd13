// Stand-in for the engine's UnityEngine.Rendering.OnDemandRendering: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class OnDemandRendering { }
}
