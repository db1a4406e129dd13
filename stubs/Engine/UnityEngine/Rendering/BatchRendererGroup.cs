// Stand-in for the engine's UnityEngine.Rendering.BatchRendererGroup: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BatchRendererGroup
	{
		public class BindingsMarshaller { }
		public class OnFinishedCulling { }
		public class OnPerformCulling { }
	}
}
