// Stand-in for the engine's Unity.XGamingRuntime.XUserAgeGroup: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserAgeGroup { }
}
