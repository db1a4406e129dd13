// Stand-in for the engine's UnityEngine.TextureMipmapLimitSettings: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TextureMipmapLimitSettings { }
}
