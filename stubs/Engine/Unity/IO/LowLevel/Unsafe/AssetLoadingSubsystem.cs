// Stand-in for the engine's Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem: declaration only, named by the hook library.

namespace Unity.IO.LowLevel.Unsafe
{
	public class AssetLoadingSubsystem { }
}
