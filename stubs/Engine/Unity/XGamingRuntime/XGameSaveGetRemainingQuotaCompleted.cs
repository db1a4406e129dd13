// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveGetRemainingQuotaCompleted { }
}
