// Stand-in for the engine's Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreAcquireLicenseForDurablesCompleted { }
}
