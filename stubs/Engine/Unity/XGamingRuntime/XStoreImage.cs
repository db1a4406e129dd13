// Stand-in for the engine's Unity.XGamingRuntime.XStoreImage: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreImage { }
}
