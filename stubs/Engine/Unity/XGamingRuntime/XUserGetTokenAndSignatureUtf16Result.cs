// Stand-in for the engine's Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserGetTokenAndSignatureUtf16Result { }
}
