// Stand-in for the engine's Unity.XGamingRuntime.PackageLicenseLostCallbackToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class PackageLicenseLostCallbackToken { }
}
