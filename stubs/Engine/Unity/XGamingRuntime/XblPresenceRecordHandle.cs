// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceRecordHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceRecordHandle { }
}
