// Stand-in for the engine's UnityEngine.UserAuthorization: declaration only, named by the hook library.

namespace UnityEngine
{
	public class UserAuthorization { }
}
