// Stand-in for the engine's TMPro.TextAlignmentOptions: declaration only, named by the hook library.

namespace TMPro
{
	public class TextAlignmentOptions { }
}
