// Stand-in for the engine's UnityEngine.Animations.PropertySceneHandle: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct PropertySceneHandle { }
}
