// Stand-in for Netcode's Unity.Netcode.NetworkSceneManager: declaration only, named by the hook library.

namespace Unity.Netcode
{
	/// <summary>
	/// Only nested type names are declared, and no scene loading or synchronization exists here.
	/// </summary>
	public class NetworkSceneManager
	{
		public class MapTypes { }
		public class OnEventCompletedDelegateHandler { }
		public class OnLoadCompleteDelegateHandler { }
		public class OnLoadDelegateHandler { }
		public class OnSynchronizeCompleteDelegateHandler { }
		public class OnSynchronizeDelegateHandler { }
		public class OnUnloadCompleteDelegateHandler { }
		public class OnUnloadDelegateHandler { }
		public class SceneEventDelegate { }
		public class SceneMap { }
		public class SceneUnloadEventHandler { }
		public class VerifySceneBeforeLoadingDelegateHandler { }
		public class VerifySceneBeforeUnloadingDelegateHandler { }
	}
}
