// Stand-in for the engine's Unity.XGamingRuntime.XblHttpCallHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblHttpCallHandle { }
}
