// Stand-in for the engine's UnityEngine.ResourceManagement.Util.UnityWebRequestResult: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Util
{
	public class UnityWebRequestResult { }
}
