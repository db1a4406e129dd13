// Stand-in for the engine's UnityEngine.EnumButtonsAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class EnumButtonsAttribute { }
}
