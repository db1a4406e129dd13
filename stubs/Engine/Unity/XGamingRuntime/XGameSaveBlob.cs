// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveBlob: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveBlob { }
}
