// Stand-in for the engine's Unity.XGamingRuntime.Interop.XUserDefaultAudioEndpointUtf16ChangedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime.Interop
{
	public class XUserDefaultAudioEndpointUtf16ChangedCallback { }
}
