// Stand-in for the engine's TMPro.TMP_ResourceManager: declaration only, named by the hook library.

namespace TMPro
{
	public class TMP_ResourceManager
	{
		public class FontAssetRef { }
	}
}
