// Stand-in for the engine's UnityEngine.UIElements.KeyUpEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class KeyUpEvent { }
}
