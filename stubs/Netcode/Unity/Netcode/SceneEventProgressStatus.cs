// Stand-in for Netcode's Unity.Netcode.SceneEventProgressStatus: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class SceneEventProgressStatus { }
}
