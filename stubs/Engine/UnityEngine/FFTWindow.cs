// Stand-in for the engine's UnityEngine.FFTWindow: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FFTWindow { }
}
