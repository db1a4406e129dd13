// Stand-in for the engine's UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Util
{
	public class UnityWebRequestUtilities { }
}
