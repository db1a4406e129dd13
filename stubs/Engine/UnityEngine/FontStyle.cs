// Stand-in for the engine's UnityEngine.FontStyle: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FontStyle { }
}
