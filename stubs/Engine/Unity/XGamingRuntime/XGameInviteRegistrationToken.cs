// Stand-in for the engine's Unity.XGamingRuntime.XGameInviteRegistrationToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameInviteRegistrationToken { }
}
