// Stand-in for the engine's UnityEngine.Android.Permission: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class Permission { }
}
