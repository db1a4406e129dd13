// Stand-in for the engine's Unity.Burst.CompilerServices.AssumeRangeAttribute: declaration only, named by the hook library.

namespace Unity.Burst.CompilerServices
{
	public class AssumeRangeAttribute { }
}
