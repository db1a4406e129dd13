// Stand-in for the engine's UnityEngine.ShaderVariantCollection: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ShaderVariantCollection
	{
		public struct ShaderVariant { }
	}
}
