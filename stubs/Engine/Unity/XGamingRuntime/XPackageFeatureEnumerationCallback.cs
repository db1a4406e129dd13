// Stand-in for the engine's Unity.XGamingRuntime.XPackageFeatureEnumerationCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageFeatureEnumerationCallback { }
}
