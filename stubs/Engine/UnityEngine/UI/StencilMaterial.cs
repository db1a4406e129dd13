// Stand-in for the engine's UnityEngine.UI.StencilMaterial: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class StencilMaterial
	{
		public class MatEntry { }
	}
}
