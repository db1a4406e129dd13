// Stand-in for the engine's UnityEngine.UIElements.BindablePropertyChangedEventArgs: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct BindablePropertyChangedEventArgs { }
}
