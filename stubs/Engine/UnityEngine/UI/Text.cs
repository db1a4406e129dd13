// Stand-in for the engine's UnityEngine.UI.Text: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class Text { }
}
