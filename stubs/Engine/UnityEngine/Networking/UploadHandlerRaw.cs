// Stand-in for the engine's UnityEngine.Networking.UploadHandlerRaw: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class UploadHandlerRaw { }
}
