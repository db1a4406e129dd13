// Stand-in for the input system's UnityEngine.InputSystem.UI.InputSystemUIInputModule: the UI input module, declared only (the game names its namespace; no UI events are sent).
using UnityEngine.EventSystems;

namespace UnityEngine.InputSystem.UI
{
	public class InputSystemUIInputModule : BaseInputModule
	{
	}
}
