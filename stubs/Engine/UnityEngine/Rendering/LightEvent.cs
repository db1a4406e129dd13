// Stand-in for the engine's UnityEngine.Rendering.LightEvent: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class LightEvent { }
}
