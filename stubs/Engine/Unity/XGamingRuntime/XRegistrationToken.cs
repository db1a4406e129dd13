// Stand-in for the engine's Unity.XGamingRuntime.XRegistrationToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XRegistrationToken { }
}
