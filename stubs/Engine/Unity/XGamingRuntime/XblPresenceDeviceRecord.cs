// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceDeviceRecord: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceDeviceRecord { }
}
