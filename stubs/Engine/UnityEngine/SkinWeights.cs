// Stand-in for the engine's UnityEngine.SkinWeights: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SkinWeights { }
}
