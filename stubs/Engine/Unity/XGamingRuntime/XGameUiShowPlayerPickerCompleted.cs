// Stand-in for the engine's Unity.XGamingRuntime.XGameUiShowPlayerPickerCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiShowPlayerPickerCompleted { }
}
