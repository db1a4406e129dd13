// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveBlobInfo: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveBlobInfo { }
}
