// Stand-in for the engine's Unity.XGamingRuntime.XAppScreenshotLocalId: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppScreenshotLocalId { }
}
