// Stand-in for the engine's UnityEngine.WhitePoint: declaration only, named by the hook library.

namespace UnityEngine
{
	public class WhitePoint { }
}
