// Stand-in for the engine's Unity.XGamingRuntime.XGameInviteEventCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameInviteEventCallback { }
}
