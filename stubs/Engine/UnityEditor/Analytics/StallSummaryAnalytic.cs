// Stand-in for the engine's UnityEditor.Analytics.StallSummaryAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class StallSummaryAnalytic { }
}
