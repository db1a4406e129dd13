// Stand-in for the engine's UnityEngine.UIElements.ValidateCommandEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ValidateCommandEvent { }
}
