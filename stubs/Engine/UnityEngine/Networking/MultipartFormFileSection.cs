// Stand-in for the engine's UnityEngine.Networking.MultipartFormFileSection: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class MultipartFormFileSection { }
}
