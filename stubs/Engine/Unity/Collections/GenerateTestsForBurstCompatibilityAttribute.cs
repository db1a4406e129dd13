// Stand-in for the engine's Unity.Collections.GenerateTestsForBurstCompatibilityAttribute: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class GenerateTestsForBurstCompatibilityAttribute { }
}
