// Stand-in for the engine's Unity.XGamingRuntime.XPackageEnumerationCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageEnumerationCallback { }
}
