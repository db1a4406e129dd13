// Stand-in for the engine's Unity.XGamingRuntime.XStoreVideo: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreVideo { }
}
