// Stand-in for the engine's Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleStorageBlobMetadataResultGetNextCompleted { }
}
