// Stand-in for the engine's UnityEngine.Analytics.AnalyticInfoAttribute: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class AnalyticInfoAttribute { }
}
