// Stand-in for the engine's UnityEngine.PlayerPrefsException: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PlayerPrefsException { }
}
