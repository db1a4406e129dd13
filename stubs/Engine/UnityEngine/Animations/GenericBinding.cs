// Stand-in for the engine's UnityEngine.Animations.GenericBinding: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct GenericBinding { }
}
