// Stand-in for the engine's UnityEngine.ResourceManagement.Util.BinaryStorageBuffer: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Util
{
	public class BinaryStorageBuffer
	{
		public class Reader { }
		public class Writer { }
	}
}
