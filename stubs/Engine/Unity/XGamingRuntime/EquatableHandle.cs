// Stand-in for the engine's Unity.XGamingRuntime.EquatableHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class EquatableHandle { }
}
