// Stand-in for the engine's UnityEngine.TextAsset: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TextAsset
	{
		public class CreateOptions { }
	}
}
