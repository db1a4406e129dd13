// Stand-in for the engine's UnityEditor.Analytics.MetalPatchShaderComputeBufferAnalytic: declaration only, named by the hook library.

namespace UnityEditor.Analytics
{
	public class MetalPatchShaderComputeBufferAnalytic { }
}
