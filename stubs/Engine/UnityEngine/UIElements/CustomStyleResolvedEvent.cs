// Stand-in for the engine's UnityEngine.UIElements.CustomStyleResolvedEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class CustomStyleResolvedEvent { }
}
