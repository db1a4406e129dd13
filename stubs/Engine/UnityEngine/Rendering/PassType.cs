// Stand-in for the engine's UnityEngine.Rendering.PassType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class PassType { }
}
