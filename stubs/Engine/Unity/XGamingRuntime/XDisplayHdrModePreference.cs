// Stand-in for the engine's Unity.XGamingRuntime.XDisplayHdrModePreference: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XDisplayHdrModePreference { }
}
