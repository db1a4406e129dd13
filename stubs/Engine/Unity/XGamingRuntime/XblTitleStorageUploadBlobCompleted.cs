// Stand-in for the engine's Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleStorageUploadBlobCompleted { }
}
