// Stand-in for the engine's Unity.XGamingRuntime.XIsAppBroadcastingChangedRegistrationToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XIsAppBroadcastingChangedRegistrationToken { }
}
