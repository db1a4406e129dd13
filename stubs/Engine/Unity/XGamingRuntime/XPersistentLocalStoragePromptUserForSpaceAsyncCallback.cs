// Stand-in for the engine's Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPersistentLocalStoragePromptUserForSpaceAsyncCallback { }
}
