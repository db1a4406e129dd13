// Stand-in for the engine's UnityEngine.CharacterJoint: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CharacterJoint { }
}
