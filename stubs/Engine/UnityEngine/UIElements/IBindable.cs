// Stand-in for the engine's UnityEngine.UIElements.IBindable: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IBindable { }
}
