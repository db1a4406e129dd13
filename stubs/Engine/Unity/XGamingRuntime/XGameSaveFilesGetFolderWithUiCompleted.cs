// Stand-in for the engine's Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameSaveFilesGetFolderWithUiCompleted { }
}
