// Stand-in for the engine's UnityEngine.Android.DiagnosticsReporting: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class DiagnosticsReporting { }
}
