// Stand-in for the engine's UnityEngine.IntegratedSubsystem: declaration only, named by the hook library.

namespace UnityEngine
{
	public class IntegratedSubsystem
	{
		public class BindingsMarshaller { }
	}
}
