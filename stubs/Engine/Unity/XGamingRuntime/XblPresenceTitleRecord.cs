// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceTitleRecord: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceTitleRecord { }
}
