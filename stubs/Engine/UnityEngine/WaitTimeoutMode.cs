// Stand-in for the engine's UnityEngine.WaitTimeoutMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class WaitTimeoutMode { }
}
