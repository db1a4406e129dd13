// Stand-in for the engine's UnityEngine.Animations.TransformSceneHandle: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct TransformSceneHandle { }
}
