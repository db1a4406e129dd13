// Stand-in for the engine's UnityEngine.ResourceManagement.AsyncOperations.IGenericProviderOperation: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public class IGenericProviderOperation { }
}
