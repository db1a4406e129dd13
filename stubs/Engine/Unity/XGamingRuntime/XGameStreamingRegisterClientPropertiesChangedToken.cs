// Stand-in for the engine's Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameStreamingRegisterClientPropertiesChangedToken { }
}
