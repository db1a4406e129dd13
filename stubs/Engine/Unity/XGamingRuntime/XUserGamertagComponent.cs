// Stand-in for the engine's Unity.XGamingRuntime.XUserGamertagComponent: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserGamertagComponent { }
}
