// Stand-in for the engine's UnityEngine.UIElements.TreeViewExpansionChangedArgs: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TreeViewExpansionChangedArgs { }
}
