// Stand-in for the engine's Unity.Burst.Intrinsics.Common: declaration only, named by the hook library.

namespace Unity.Burst.Intrinsics
{
	public class Common { }
}
