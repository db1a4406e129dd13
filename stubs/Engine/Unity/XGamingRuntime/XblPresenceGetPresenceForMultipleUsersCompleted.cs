// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceGetPresenceForMultipleUsersCompleted { }
}
