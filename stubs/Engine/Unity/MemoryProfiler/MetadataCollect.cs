// Stand-in for the engine's Unity.MemoryProfiler.MetadataCollect: declaration only, named by the hook library.

namespace Unity.MemoryProfiler
{
	public class MetadataCollect { }
}
