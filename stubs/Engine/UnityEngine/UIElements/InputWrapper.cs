// Stand-in for the engine's UnityEngine.UIElements.InputWrapper: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class InputWrapper { }
}
