// Stand-in for the engine's TMPro.TextWrappingModes: declaration only, named by the hook library.

namespace TMPro
{
	public class TextWrappingModes { }
}
