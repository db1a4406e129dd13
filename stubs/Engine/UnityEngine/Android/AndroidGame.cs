// Stand-in for the engine's UnityEngine.Android.AndroidGame: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class AndroidGame
	{
		public class Automatic { }
	}
}
