// Stand-in for the engine's UnityEngine.UIElements.ExecuteCommandEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ExecuteCommandEvent { }
}
