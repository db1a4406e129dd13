// Stand-in for the engine's UnityEngine.Experimental.GlobalIllumination.Cookie: declaration only, named by the hook library.

namespace UnityEngine.Experimental.GlobalIllumination
{
	public class Cookie { }
}
