// Stand-in for the engine's UnityEngine.Rendering.PostProcessing.PostProcessResources: declaration only, named by the hook library.

namespace UnityEngine.Rendering.PostProcessing
{
	public class PostProcessResources
	{
		public class ComputeShaders { }
		public class NamedComputeShader { }
		public class SMAALuts { }
		public class Shaders { }
	}
}
