// Stand-in for the engine's Unity.XGamingRuntime.XStoreSku: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreSku { }
}
