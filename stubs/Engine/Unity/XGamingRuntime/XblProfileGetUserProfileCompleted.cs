// Stand-in for the engine's Unity.XGamingRuntime.XblProfileGetUserProfileCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblProfileGetUserProfileCompleted { }
}
