// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceDeviceType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceDeviceType { }
}
