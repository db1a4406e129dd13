// Stand-in for the engine's Unity.XGamingRuntime.RECT: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class RECT { }
}
