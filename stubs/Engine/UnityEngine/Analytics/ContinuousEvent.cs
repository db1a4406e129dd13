// Stand-in for the engine's UnityEngine.Analytics.ContinuousEvent: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class ContinuousEvent { }
}
