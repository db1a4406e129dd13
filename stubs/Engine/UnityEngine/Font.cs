// Stand-in for the engine's UnityEngine.Font: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Font
	{
		public class FontTextureRebuildCallback { }
	}
}
