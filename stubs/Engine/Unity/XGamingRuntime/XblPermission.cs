// Stand-in for the engine's Unity.XGamingRuntime.XblPermission: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPermission { }
}
