// Stand-in for the engine's Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserDefaultAudioEndpointUtf16ChangedCallback { }
}
