// Stand-in for the engine's UnityEngine.UIElements.CustomStyleProperty: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class CustomStyleProperty<T> { }
}
