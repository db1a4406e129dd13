// Stand-in for the engine's UnityEngine.Animations.NotKeyableAttribute: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class NotKeyableAttribute { }
}
