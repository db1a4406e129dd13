// Stand-in for the engine's UnityEngine.UIElements.IUxmlAttributes: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IUxmlAttributes { }
}
