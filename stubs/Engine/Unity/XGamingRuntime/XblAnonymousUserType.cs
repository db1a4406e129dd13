// Stand-in for the engine's Unity.XGamingRuntime.XblAnonymousUserType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAnonymousUserType { }
}
