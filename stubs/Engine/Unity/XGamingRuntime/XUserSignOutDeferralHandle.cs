// Stand-in for the engine's Unity.XGamingRuntime.XUserSignOutDeferralHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserSignOutDeferralHandle { }
}
