// Stand-in for the engine's UnityEngine.CharacterInfo: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CharacterInfo { }
}
