// Stand-in for the engine's UnityEngine.Splines.GetPosition: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public struct GetPosition { }
}
