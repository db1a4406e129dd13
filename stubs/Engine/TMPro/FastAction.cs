// Stand-in for the engine's TMPro.FastAction: declaration only, named by the hook library.

namespace TMPro
{
	public class FastAction { }
}
