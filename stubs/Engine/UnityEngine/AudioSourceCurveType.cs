// Stand-in for the engine's UnityEngine.AudioSourceCurveType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioSourceCurveType { }
}
