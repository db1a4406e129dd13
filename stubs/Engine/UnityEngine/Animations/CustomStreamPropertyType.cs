// Stand-in for the engine's UnityEngine.Animations.CustomStreamPropertyType: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class CustomStreamPropertyType { }
}
