// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerConnectionAddressDeviceTokenPair { }
}
