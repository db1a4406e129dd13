// Stand-in for the engine's UnityEngine.Networking.UploadHandlerFile: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class UploadHandlerFile { }
}
