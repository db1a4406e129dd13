// Stand-in for the engine's Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleStorageGetQuotaCompleted { }
}
