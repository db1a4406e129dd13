// Stand-in for the engine's UnityEngine.TextCore.Text.TextSettings: declaration only, named by the hook library.

namespace UnityEngine.TextCore.Text
{
	public class TextSettings
	{
		public class FontReferenceMap { }
	}
}
