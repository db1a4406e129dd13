// Stand-in for the engine's Unity.XGamingRuntime.XAsyncProviderData: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAsyncProviderData { }
}
