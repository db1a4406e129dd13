// Stand-in for Netcode's Unity.Netcode.SceneEvent: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class SceneEvent { }
}
