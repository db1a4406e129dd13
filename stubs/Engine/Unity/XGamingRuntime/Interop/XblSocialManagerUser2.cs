// Stand-in for the engine's Unity.XGamingRuntime.Interop.XblSocialManagerUser2: declaration only, named by the hook library.

namespace Unity.XGamingRuntime.Interop
{
	public class XblSocialManagerUser2 { }
}
