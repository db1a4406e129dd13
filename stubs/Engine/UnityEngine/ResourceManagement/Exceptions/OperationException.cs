// Stand-in for the engine's UnityEngine.ResourceManagement.Exceptions.OperationException: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Exceptions
{
	public class OperationException { }
}
