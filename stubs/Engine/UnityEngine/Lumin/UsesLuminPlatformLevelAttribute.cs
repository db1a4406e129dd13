// Stand-in for the engine's UnityEngine.Lumin.UsesLuminPlatformLevelAttribute: declaration only, named by the hook library.

namespace UnityEngine.Lumin
{
	public class UsesLuminPlatformLevelAttribute { }
}
