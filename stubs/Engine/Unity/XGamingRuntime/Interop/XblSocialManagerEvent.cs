// Stand-in for the engine's Unity.XGamingRuntime.Interop.XblSocialManagerEvent: declaration only, named by the hook library.

namespace Unity.XGamingRuntime.Interop
{
	public class XblSocialManagerEvent { }
}
