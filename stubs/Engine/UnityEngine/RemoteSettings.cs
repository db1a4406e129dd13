// Stand-in for the engine's UnityEngine.RemoteSettings: declaration only, named by the hook library.

namespace UnityEngine
{
	public class RemoteSettings
	{
		public class UpdatedEventHandler { }
	}
}
