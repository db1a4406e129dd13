// Stand-in for the engine's Unity.XGamingRuntime.XPackageInstallChunksCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageInstallChunksCompleted { }
}
