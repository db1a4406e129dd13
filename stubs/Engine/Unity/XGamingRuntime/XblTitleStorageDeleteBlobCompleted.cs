// Stand-in for the engine's Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleStorageDeleteBlobCompleted { }
}
