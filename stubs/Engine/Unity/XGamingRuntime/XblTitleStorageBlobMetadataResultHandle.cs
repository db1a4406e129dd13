// Stand-in for the engine's Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleStorageBlobMetadataResultHandle { }
}
