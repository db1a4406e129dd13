// Stand-in for the engine's UnityEngine.Playables.INotification: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public class INotification { }
}
