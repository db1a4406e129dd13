// Stand-in for the engine's Unity.XGamingRuntime.XblTitleStorageETagMatchCondition: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleStorageETagMatchCondition { }
}
