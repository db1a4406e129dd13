// Stand-in for the engine's UnityEngine.ResourceManagement.Util.ObjectInitializationData: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Util
{
	public struct ObjectInitializationData
	{
		public class Serializer { }
	}
}
