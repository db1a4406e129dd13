// Stand-in for the engine's UnityEngine.ResourceManagement.Exceptions.ProviderException: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Exceptions
{
	public class ProviderException { }
}
