// Stand-in for the engine's Unity.XGamingRuntime.XStoreShowProductPageUICompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreShowProductPageUICompleted { }
}
