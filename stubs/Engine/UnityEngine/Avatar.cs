// Stand-in for the engine's UnityEngine.Avatar: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Avatar { }
}
