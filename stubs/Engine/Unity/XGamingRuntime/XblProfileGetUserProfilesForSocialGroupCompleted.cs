// Stand-in for the engine's Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblProfileGetUserProfilesForSocialGroupCompleted { }
}
