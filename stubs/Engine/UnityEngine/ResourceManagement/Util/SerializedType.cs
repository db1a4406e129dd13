// Stand-in for the engine's UnityEngine.ResourceManagement.Util.SerializedType: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Util
{
	public struct SerializedType { }
}
