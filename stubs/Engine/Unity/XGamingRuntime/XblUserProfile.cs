// Stand-in for the engine's Unity.XGamingRuntime.XblUserProfile: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblUserProfile { }
}
