// Stand-in for the engine's Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameStreamingConnectionStateChangedCallback { }
}
