// Stand-in for the engine's Unity.XGamingRuntime.XStoreCanAcquireLicenseForPackageCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreCanAcquireLicenseForPackageCompleted { }
}
