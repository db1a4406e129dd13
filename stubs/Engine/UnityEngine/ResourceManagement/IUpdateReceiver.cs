// Stand-in for the engine's UnityEngine.ResourceManagement.IUpdateReceiver: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement
{
	public class IUpdateReceiver { }
}
