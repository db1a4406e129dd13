// Stand-in for the engine's UnityEngine.Animations.GenericBindingUtility: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class GenericBindingUtility { }
}
