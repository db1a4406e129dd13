// Stand-in for the engine's UnityEngine.Networking.UnityWebRequestAsyncOperation: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class UnityWebRequestAsyncOperation { }
}
