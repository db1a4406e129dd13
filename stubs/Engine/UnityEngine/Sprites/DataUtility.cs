// Stand-in for the engine's UnityEngine.Sprites.DataUtility: declaration only, named by the hook library.

namespace UnityEngine.Sprites
{
	public class DataUtility { }
}
