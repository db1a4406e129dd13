// Stand-in for the engine's UnityEngine.TextCore.Text.TextColorGradient: declaration only, named by the hook library.

namespace UnityEngine.TextCore.Text
{
	public class TextColorGradient { }
}
