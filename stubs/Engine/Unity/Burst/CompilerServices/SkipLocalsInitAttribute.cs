// Stand-in for the engine's Unity.Burst.CompilerServices.SkipLocalsInitAttribute: declaration only, named by the hook library.

namespace Unity.Burst.CompilerServices
{
	public class SkipLocalsInitAttribute { }
}
