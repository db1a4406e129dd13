// Stand-in for the engine's UnityEngine.Rendering.RayTracingAccelerationStructure: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RayTracingAccelerationStructure
	{
		public class BindingsMarshaller { }
		public struct BuildSettings { }
		public class ManagementMode { }
		public struct RASSettings { }
		public class RayTracingModeMask { }
		public struct Settings { }
	}
}
