// Stand-in for the engine's UnityEngine.Android.PermissionCallbacks: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class PermissionCallbacks { }
}
