// Stand-in for the engine's Unity.XGamingRuntime.SYSTEMTIME: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class SYSTEMTIME { }
}
