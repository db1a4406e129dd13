// Stand-in for the engine's Unity.XGamingRuntime.XStoreCanAcquireLicenseResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreCanAcquireLicenseResult { }
}
