// Stand-in for the engine's UnityEngine.AMD.FSR2TextureTable: declaration only, named by the hook library.

namespace UnityEngine.AMD
{
	public class FSR2TextureTable { }
}
