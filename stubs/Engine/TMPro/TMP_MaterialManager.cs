// Stand-in for the engine's TMPro.TMP_MaterialManager: declaration only, named by the hook library.

namespace TMPro
{
	public class TMP_MaterialManager
	{
		public class FallbackMaterial { }
		public class MaskingMaterial { }
	}
}
