// Stand-in for the engine's Unity.XGamingRuntime.XUserLocalId: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserLocalId { }
}
