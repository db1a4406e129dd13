// Stand-in for the engine's UnityEngine.MissingReferenceException: declaration only, named by the hook library.

namespace UnityEngine
{
	public class MissingReferenceException { }
}
