// Stand-in for the engine's Unity.XGamingRuntime.XblTitleStorageType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleStorageType { }
}
