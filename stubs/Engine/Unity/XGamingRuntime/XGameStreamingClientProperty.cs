// Stand-in for the engine's Unity.XGamingRuntime.XGameStreamingClientProperty: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameStreamingClientProperty { }
}
