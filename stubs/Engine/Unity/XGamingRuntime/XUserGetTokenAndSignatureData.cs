// Stand-in for the engine's Unity.XGamingRuntime.XUserGetTokenAndSignatureData: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserGetTokenAndSignatureData { }
}
