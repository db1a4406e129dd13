// Stand-in for the engine's UnityEngine.AnimationState: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AnimationState
	{
		public class BindingsMarshaller { }
	}
}
