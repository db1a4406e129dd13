// Stand-in for the engine's UnityEngine.TextCore.Text.TextFontWeight: declaration only, named by the hook library.

namespace UnityEngine.TextCore.Text
{
	public class TextFontWeight { }
}
