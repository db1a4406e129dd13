// Stand-in for the engine's UnityEngine.UIElements.BaseUxmlTraits: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BaseUxmlTraits { }
}
