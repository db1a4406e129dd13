// Stand-in for the engine's UnityEngine.Networking.UploadHandler: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class UploadHandler { }
}
