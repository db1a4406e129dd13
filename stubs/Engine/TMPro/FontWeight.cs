// Stand-in for the engine's TMPro.FontWeight: declaration only, named by the hook library.

namespace TMPro
{
	public class FontWeight { }
}
