// Stand-in for the engine's UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public struct AsyncOperationHandle { }
}
