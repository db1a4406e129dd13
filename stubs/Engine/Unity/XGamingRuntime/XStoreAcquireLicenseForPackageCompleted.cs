// Stand-in for the engine's Unity.XGamingRuntime.XStoreAcquireLicenseForPackageCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreAcquireLicenseForPackageCompleted { }
}
