// Stand-in for the engine's UnityEngine.SharedBetweenAnimatorsAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SharedBetweenAnimatorsAttribute { }
}
