// Stand-in for the engine's UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public class DownloadStatus { }
}
