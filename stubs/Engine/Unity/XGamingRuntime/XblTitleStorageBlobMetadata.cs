// Stand-in for the engine's Unity.XGamingRuntime.XblTitleStorageBlobMetadata: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleStorageBlobMetadata { }
}
