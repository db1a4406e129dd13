// Stand-in for the engine's Unity.XGamingRuntime.XblStringVerifyStringCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblStringVerifyStringCompleted { }
}
