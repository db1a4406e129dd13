// Stand-in for the engine's Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XDisplayTimeoutDeferralHandle { }
}
