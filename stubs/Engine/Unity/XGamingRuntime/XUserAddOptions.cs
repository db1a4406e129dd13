// Stand-in for the engine's Unity.XGamingRuntime.XUserAddOptions: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserAddOptions { }
}
