// Stand-in for the engine's UnityEngine.GUISkin: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUISkin
	{
		public class SkinChangedDelegate { }
	}
}
