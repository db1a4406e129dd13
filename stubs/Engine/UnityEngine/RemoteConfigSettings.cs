// Stand-in for the engine's UnityEngine.RemoteConfigSettings: declaration only, named by the hook library.

namespace UnityEngine
{
	public class RemoteConfigSettings { }
}
