// Stand-in for the engine's Unity.XGamingRuntime.XClosedCaptionProperties: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XClosedCaptionProperties { }
}
