// Stand-in for the engine's Unity.XGamingRuntime.XblStatisticChangeEventArgs: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public struct XblStatisticChangeEventArgs { }
}
