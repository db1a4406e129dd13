// Stand-in for the engine's Unity.XGamingRuntime.XUserGetTokenAndSignatureOptions: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserGetTokenAndSignatureOptions { }
}
