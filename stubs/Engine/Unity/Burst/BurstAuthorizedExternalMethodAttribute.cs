// Stand-in for the engine's Unity.Burst.BurstAuthorizedExternalMethodAttribute: declaration only, named by the hook library.

namespace Unity.Burst
{
	public class BurstAuthorizedExternalMethodAttribute { }
}
