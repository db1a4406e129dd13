// Stand-in for the engine's UnityEngine.Networking.MultipartFormDataSection: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class MultipartFormDataSection { }
}
