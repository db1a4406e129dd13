// Stand-in for the engine's UnityEngine.HumanPoseHandler: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HumanPoseHandler
	{
		public class BindingsMarshaller { }
	}
}
