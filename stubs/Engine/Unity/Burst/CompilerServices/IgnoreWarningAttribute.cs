// Stand-in for the engine's Unity.Burst.CompilerServices.IgnoreWarningAttribute: declaration only, named by the hook library.

namespace Unity.Burst.CompilerServices
{
	public class IgnoreWarningAttribute { }
}
