// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceBroadcastRecord: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceBroadcastRecord { }
}
