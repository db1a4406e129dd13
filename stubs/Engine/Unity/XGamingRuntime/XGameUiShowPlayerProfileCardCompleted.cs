// Stand-in for the engine's Unity.XGamingRuntime.XGameUiShowPlayerProfileCardCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiShowPlayerProfileCardCompleted { }
}
