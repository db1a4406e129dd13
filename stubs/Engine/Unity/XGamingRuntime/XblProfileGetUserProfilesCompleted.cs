// Stand-in for the engine's Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblProfileGetUserProfilesCompleted { }
}
