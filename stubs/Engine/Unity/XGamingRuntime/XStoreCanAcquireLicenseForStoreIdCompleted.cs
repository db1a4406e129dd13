// Stand-in for the engine's Unity.XGamingRuntime.XStoreCanAcquireLicenseForStoreIdCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreCanAcquireLicenseForStoreIdCompleted { }
}
