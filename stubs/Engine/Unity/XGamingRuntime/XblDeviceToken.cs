// Stand-in for the engine's Unity.XGamingRuntime.XblDeviceToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblDeviceToken { }
}
