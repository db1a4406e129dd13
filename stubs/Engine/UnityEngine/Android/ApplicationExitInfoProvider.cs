// Stand-in for the engine's UnityEngine.Android.ApplicationExitInfoProvider: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class ApplicationExitInfoProvider { }
}
