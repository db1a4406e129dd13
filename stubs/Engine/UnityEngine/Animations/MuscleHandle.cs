// Stand-in for the engine's UnityEngine.Animations.MuscleHandle: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct MuscleHandle { }
}
