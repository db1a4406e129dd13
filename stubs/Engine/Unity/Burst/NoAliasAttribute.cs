// Stand-in for the engine's Unity.Burst.NoAliasAttribute: declaration only, named by the hook library.

namespace Unity.Burst
{
	public class NoAliasAttribute { }
}
