// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveBlobInfoCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveBlobInfoCallback { }
}
