// Stand-in for the engine's UnityEngine.Animations.PropertyStreamHandle: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct PropertyStreamHandle { }
}
