// Stand-in for the engine's UnityEngine.CharacterController: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CharacterController { }
}
