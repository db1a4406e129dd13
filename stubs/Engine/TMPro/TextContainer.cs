// Stand-in for the engine's TMPro.TextContainer: declaration only, named by the hook library.

namespace TMPro
{
	public class TextContainer { }
}
