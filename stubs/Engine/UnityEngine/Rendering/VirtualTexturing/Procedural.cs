// Stand-in for the engine's UnityEngine.Rendering.VirtualTexturing.Procedural: declaration only, named by the hook library.

namespace UnityEngine.Rendering.VirtualTexturing
{
	public class Procedural
	{
		public class CPUTextureStack { }
		public class CPUTextureStackRequestLayerParameters { }
		public struct CPUTextureStackRequestParameters { }
		public struct CreationParameters { }
		public class GPUTextureStack { }
		public struct GPUTextureStackRequestLayerParameters { }
		public struct GPUTextureStackRequestParameters { }
	}
}
