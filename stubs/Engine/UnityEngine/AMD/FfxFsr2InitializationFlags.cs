// Stand-in for the engine's UnityEngine.AMD.FfxFsr2InitializationFlags: declaration only, named by the hook library.

namespace UnityEngine.AMD
{
	public class FfxFsr2InitializationFlags { }
}
