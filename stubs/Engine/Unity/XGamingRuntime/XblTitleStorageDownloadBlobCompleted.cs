// Stand-in for the engine's Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleStorageDownloadBlobCompleted { }
}
