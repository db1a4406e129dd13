// Stand-in for the engine's Unity.XGamingRuntime.XblVerifyStringResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblVerifyStringResult { }
}
