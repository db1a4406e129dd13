// Stand-in for the engine's Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureUtf16HttpHeader: declaration only, named by the hook library.

namespace Unity.XGamingRuntime.Interop
{
	public class XUserGetTokenAndSignatureUtf16HttpHeader { }
}
