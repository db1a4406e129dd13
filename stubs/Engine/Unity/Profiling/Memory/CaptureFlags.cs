// Stand-in for the engine's Unity.Profiling.Memory.CaptureFlags: declaration only, named by the hook library.

namespace Unity.Profiling.Memory
{
	public class CaptureFlags { }
}
