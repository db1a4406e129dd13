// Stand-in for the engine's UnityEngine.UIElements.MouseEnterWindowEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseEnterWindowEvent { }
}
