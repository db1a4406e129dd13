// Stand-in for the engine's UnityEngine.ValidationLevel: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ValidationLevel { }
}
