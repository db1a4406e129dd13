// Stand-in for the engine's Unity.XGamingRuntime.XblConnectionResyncCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblConnectionResyncCallback { }
}
