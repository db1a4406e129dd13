// Stand-in for the engine's Unity.XGamingRuntime.XblPrivacyGetMuteListCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPrivacyGetMuteListCompleted { }
}
