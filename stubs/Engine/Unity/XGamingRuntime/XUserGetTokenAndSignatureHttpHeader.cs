// Stand-in for the engine's Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserGetTokenAndSignatureHttpHeader { }
}
