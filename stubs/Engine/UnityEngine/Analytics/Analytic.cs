// Stand-in for the engine's UnityEngine.Analytics.Analytic: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class Analytic { }
}
