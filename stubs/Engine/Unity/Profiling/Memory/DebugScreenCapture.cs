// Stand-in for the engine's Unity.Profiling.Memory.DebugScreenCapture: declaration only, named by the hook library.

namespace Unity.Profiling.Memory
{
	public struct DebugScreenCapture { }
}
