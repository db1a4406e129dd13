// Stand-in for the engine's Unity.XGamingRuntime.XblHttpCallResponseBodyType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblHttpCallResponseBodyType { }
}
