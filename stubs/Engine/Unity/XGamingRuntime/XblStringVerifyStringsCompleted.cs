// Stand-in for the engine's Unity.XGamingRuntime.XblStringVerifyStringsCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblStringVerifyStringsCompleted { }
}
