// Stand-in for the engine's UnityEngine.Cloth: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Cloth { }
}
