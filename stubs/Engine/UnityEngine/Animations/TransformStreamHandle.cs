// Stand-in for the engine's UnityEngine.Animations.TransformStreamHandle: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct TransformStreamHandle { }
}
