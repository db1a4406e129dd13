// Stand-in for the engine's UnityEngine.UnityAPICompatibilityVersionAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class UnityAPICompatibilityVersionAttribute { }
}
