// Stand-in for the engine's UnityEngine.UIElements.MouseEnterEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseEnterEvent { }
}
