// Stand-in for the engine's Unity.XGamingRuntime.HCWebSocketRoutedHandler: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class HCWebSocketRoutedHandler { }
}
