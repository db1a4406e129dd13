// Stand-in for the engine's Unity.XGamingRuntime.XUserDefaultAudioEndpointKind: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserDefaultAudioEndpointKind { }
}
