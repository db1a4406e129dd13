// Stand-in for the engine's Unity.XGamingRuntime.XblPrivacyGetAvoidListCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPrivacyGetAvoidListCompleted { }
}
