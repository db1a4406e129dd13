// Stand-in for the engine's UnityEngine.Rendering.DefaultMaterialType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class DefaultMaterialType { }
}
