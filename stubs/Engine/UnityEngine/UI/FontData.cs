// Stand-in for the engine's UnityEngine.UI.FontData: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class FontData { }
}
