// Stand-in for the engine's Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameStreamingClientPropertiesChangedCallback { }
}
