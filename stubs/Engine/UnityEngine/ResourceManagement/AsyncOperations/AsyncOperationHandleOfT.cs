// Stand-in for the engine's UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public class AsyncOperationHandle<T> { }
}
