// Stand-in for the engine's UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Exceptions
{
	public class UnknownResourceProviderException { }
}
