// Stand-in for the engine's UnityEngine.Android.AndroidGameState: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class AndroidGameState { }
}
