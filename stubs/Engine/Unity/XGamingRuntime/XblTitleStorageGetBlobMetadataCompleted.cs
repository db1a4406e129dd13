// Stand-in for the engine's Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleStorageGetBlobMetadataCompleted { }
}
